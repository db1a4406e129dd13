/*
 * Offers a single event through which an ILContext.Manipulator can rewrite the static
 * TMP_Compatibility.ConvertTextAlignmentEnumValues(TextAlignmentOptions) method, by calling
 * HookEndpointManager.Modify on add and Unmodify on remove.
 */
#pragma warning disable CS0108 // hides inherited member
namespace IL.TMPro
{
    using TMPro;
    using MonoMod.RuntimeDetour;
    using MonoMod.Cil;
    using System;

    public static class TMP_Compatibility
    {
        /// <summary>
        /// BindingFlags.Static is used instead of Instance because the target is static; with
        /// Instance flags GetMethod would return null for this method.
        /// </summary>
        public static event ILContext.Manipulator ConvertTextAlignmentEnumValues {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_Compatibility.hook_ConvertTextAlignmentEnumValues>(typeof(global::TMPro.TMP_Compatibility).GetMethod("ConvertTextAlignmentEnumValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::TMPro.TextAlignmentOptions)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_Compatibility.hook_ConvertTextAlignmentEnumValues>(typeof(global::TMPro.TMP_Compatibility).GetMethod("ConvertTextAlignmentEnumValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::TMPro.TextAlignmentOptions)}, null), value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
