/*
 * Locates four members of TMPro.TMP_StyleSheet by reflection and exposes events that attach or
 * detach detour hooks on them through HookEndpointManager. A hook receives an orig delegate for
 * the replaced member, plus the instance and arguments, and can call orig to run the original
 * code. The orig delegates mirror the target signatures with the instance first. The MethodBase
 * properties are internal, so the IL.TMPro events can reuse them for the same targets.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using TMPro;

namespace On.TMPro {
    public static class TMP_StyleSheet {
        /// <summary>
        /// Includes NonPublic so the lookups match targets whatever their access modifier.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Both GetStyle overloads share a name, so the Type array picks the int one. The
        /// expression-bodied property reflects again on every read and yields null when no method
        /// matches.
        /// </summary>
        internal static MethodBase GetStyleIntMethod =>
            typeof(global::TMPro.TMP_StyleSheet).GetMethod("GetStyle", InstanceFlags, null, new Type[] { typeof(int) }, null);

        internal static MethodBase GetStyleStringMethod =>
            typeof(global::TMPro.TMP_StyleSheet).GetMethod("GetStyle", InstanceFlags, null, new Type[] { typeof(string) }, null);

        internal static MethodBase RefreshStylesMethod =>
            typeof(global::TMPro.TMP_StyleSheet).GetMethod("RefreshStyles", InstanceFlags, null, Type.EmptyTypes, null);

        /// <summary>
        /// Type.EmptyTypes selects the parameterless instance constructor.
        /// </summary>
        internal static MethodBase CtorMethod =>
            typeof(global::TMPro.TMP_StyleSheet).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

        /// <summary>
        /// Adding a handler registers it as a hook on GetStyle(int); removing passes the same
        /// MethodBase and handler to Remove.
        /// </summary>
        public static event hook_GetStyle_int GetStyle_int {
            add { HookEndpointManager.Add<hook_GetStyle_int>(GetStyleIntMethod, value); }
            remove { HookEndpointManager.Remove<hook_GetStyle_int>(GetStyleIntMethod, value); }
        }

        public static event hook_GetStyle_string GetStyle_string {
            add { HookEndpointManager.Add<hook_GetStyle_string>(GetStyleStringMethod, value); }
            remove { HookEndpointManager.Remove<hook_GetStyle_string>(GetStyleStringMethod, value); }
        }

        public static event hook_RefreshStyles RefreshStyles {
            add { HookEndpointManager.Add<hook_RefreshStyles>(RefreshStylesMethod, value); }
            remove { HookEndpointManager.Remove<hook_RefreshStyles>(RefreshStylesMethod, value); }
        }

        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(CtorMethod, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(CtorMethod, value); }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense while leaving them
        /// usable; a handler's return value is what callers of GetStyle receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_Style hook_GetStyle_int(orig_GetStyle_int orig, global::TMPro.TMP_StyleSheet self, int hashCode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_Style hook_GetStyle_string(orig_GetStyle_string orig, global::TMPro.TMP_StyleSheet self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshStyles(orig_RefreshStyles orig, global::TMPro.TMP_StyleSheet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_StyleSheet self);
        /// <summary>
        /// Calling orig from a hook runs the original GetStyle(int) for the given self and
        /// hashCode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_Style orig_GetStyle_int(global::TMPro.TMP_StyleSheet self, int hashCode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_Style orig_GetStyle_string(global::TMPro.TMP_StyleSheet self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshStyles(global::TMPro.TMP_StyleSheet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_StyleSheet self);
    }
}
