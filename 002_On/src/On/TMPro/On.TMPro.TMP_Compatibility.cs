/*
 * Provides one detour event over the static TMP_Compatibility.ConvertTextAlignmentEnumValues
 * method, registered through HookEndpointManager.Add and removed through Remove. The method is
 * static, so its delegates carry no self argument: orig takes only oldValue, and the hook takes
 * orig followed by oldValue.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.TMPro
{
    using TMPro;
    using MonoMod.RuntimeDetour;
    using MonoMod.Cil;
    using System;

    public static class TMP_Compatibility
    {
        /// <summary>
        /// Static binding flags with a single TextAlignmentOptions parameter select the target; the
        /// hook delegate's return type must match the method's TextAlignmentOptions result.
        /// </summary>
        public static event TMP_Compatibility.hook_ConvertTextAlignmentEnumValues ConvertTextAlignmentEnumValues {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertTextAlignmentEnumValues>(typeof(global::TMPro.TMP_Compatibility).GetMethod("ConvertTextAlignmentEnumValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::TMPro.TextAlignmentOptions)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertTextAlignmentEnumValues>(typeof(global::TMPro.TMP_Compatibility).GetMethod("ConvertTextAlignmentEnumValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::TMPro.TextAlignmentOptions)}, null), value);
            }
        }
        /// <summary>
        /// Invoking orig runs the original conversion and returns the TextAlignmentOptions it
        /// computes for oldValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TextAlignmentOptions orig_ConvertTextAlignmentEnumValues(global::TMPro.TextAlignmentOptions oldValue);
        /// <summary>
        /// Whatever the hook returns becomes the method's result for its caller; for example,
        /// returning oldValue without calling orig skips the conversion entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TextAlignmentOptions hook_ConvertTextAlignmentEnumValues(orig_ConvertTextAlignmentEnumValues orig, global::TMPro.TextAlignmentOptions oldValue);
    }
}
#pragma warning restore CS0108 // hides inherited member
