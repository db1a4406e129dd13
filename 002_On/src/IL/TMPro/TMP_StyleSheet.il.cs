/*
 * Exposes IL-rewriting events for four TMP_StyleSheet members: both GetStyle overloads,
 * RefreshStyles and the parameterless constructor. Subscribing a manipulator passes it to
 * HookEndpointManager.Modify along with the target MethodBase from the matching property in
 * On.TMPro.TMP_StyleSheet. Unsubscribing passes the same pair to Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.TMPro {
    public static class TMP_StyleSheet {
        /// <summary>
        /// The generic argument is the On-side hook delegate type, not ILContext.Manipulator, so
        /// the IL and On events for GetStyle(int) name the same MethodBase and delegate type.
        /// </summary>
        public static event ILContext.Manipulator GetStyle_int {
            add { HookEndpointManager.Modify<On.TMPro.TMP_StyleSheet.hook_GetStyle_int>(On.TMPro.TMP_StyleSheet.GetStyleIntMethod, value); }
            remove { HookEndpointManager.Unmodify<On.TMPro.TMP_StyleSheet.hook_GetStyle_int>(On.TMPro.TMP_StyleSheet.GetStyleIntMethod, value); }
        }

        public static event ILContext.Manipulator GetStyle_string {
            add { HookEndpointManager.Modify<On.TMPro.TMP_StyleSheet.hook_GetStyle_string>(On.TMPro.TMP_StyleSheet.GetStyleStringMethod, value); }
            remove { HookEndpointManager.Unmodify<On.TMPro.TMP_StyleSheet.hook_GetStyle_string>(On.TMPro.TMP_StyleSheet.GetStyleStringMethod, value); }
        }

        public static event ILContext.Manipulator RefreshStyles {
            add { HookEndpointManager.Modify<On.TMPro.TMP_StyleSheet.hook_RefreshStyles>(On.TMPro.TMP_StyleSheet.RefreshStylesMethod, value); }
            remove { HookEndpointManager.Unmodify<On.TMPro.TMP_StyleSheet.hook_RefreshStyles>(On.TMPro.TMP_StyleSheet.RefreshStylesMethod, value); }
        }

        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.TMPro.TMP_StyleSheet.hook_ctor>(On.TMPro.TMP_StyleSheet.CtorMethod, value); }
            remove { HookEndpointManager.Unmodify<On.TMPro.TMP_StyleSheet.hook_ctor>(On.TMPro.TMP_StyleSheet.CtorMethod, value); }
        }
    }
}
