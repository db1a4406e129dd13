/*
 * Locates eight members of TMPro.TMP_SubMesh by reflection and exposes one event per member that
 * attaches or detaches a detour hook through HookEndpointManager. Seven are instance members found
 * with InstanceFlags. AddSubTextObject is static and found with StaticFlags, so its hook and orig
 * delegates take the TextMeshPro component and MaterialReference with no self. Each hook receives
 * an orig delegate matching the target's signature and may call it to run the original code. The
 * internal MethodBase properties are shared with the IL.TMPro.TMP_SubMesh events, which rewrite
 * the same methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using TMPro;

namespace On.TMPro {
    public static class TMP_SubMesh {
        /// <summary>
        /// Instance lookups include non-public members so targets are found whatever their access
        /// level.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Static counterpart, used only by AddSubTextObjectMethod.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Matches the static AddSubTextObject(TextMeshPro, MaterialReference), whose parameter
        /// types must appear in this order; GetMethod yields null when nothing matches. Being
        /// expression-bodied, the property reflects again on every read.
        /// </summary>
        internal static MethodBase AddSubTextObjectMethod =>
            typeof(global::TMPro.TMP_SubMesh).GetMethod("AddSubTextObject", StaticFlags, null, new Type[] { typeof(global::TMPro.TextMeshPro), typeof(global::TMPro.MaterialReference) }, null);

        /// <summary>
        /// Type.EmptyTypes restricts the lookup to the parameterless overload; the other
        /// zero-argument lookups below rely on the same rule.
        /// </summary>
        internal static MethodBase DestroySelfMethod =>
            typeof(global::TMPro.TMP_SubMesh).GetMethod("DestroySelf", InstanceFlags, null, Type.EmptyTypes, null);

        internal static MethodBase GetPaddingForMaterialMethod =>
            typeof(global::TMPro.TMP_SubMesh).GetMethod("GetPaddingForMaterial", InstanceFlags, null, Type.EmptyTypes, null);

        /// <summary>
        /// Matched by the (bool, bool) signature alone; GetMethod compares types, not names, so
        /// nothing here checks which bool is isExtraPadding.
        /// </summary>
        internal static MethodBase UpdateMeshPaddingMethod =>
            typeof(global::TMPro.TMP_SubMesh).GetMethod("UpdateMeshPadding", InstanceFlags, null, new Type[] { typeof(bool), typeof(bool) }, null);

        internal static MethodBase SetVerticesDirtyMethod =>
            typeof(global::TMPro.TMP_SubMesh).GetMethod("SetVerticesDirty", InstanceFlags, null, Type.EmptyTypes, null);

        internal static MethodBase SetMaterialDirtyMethod =>
            typeof(global::TMPro.TMP_SubMesh).GetMethod("SetMaterialDirty", InstanceFlags, null, Type.EmptyTypes, null);

        internal static MethodBase UpdateMaterialMethod =>
            typeof(global::TMPro.TMP_SubMesh).GetMethod("UpdateMaterial", InstanceFlags, null, Type.EmptyTypes, null);

        /// <summary>
        /// Resolves the parameterless instance constructor; hooks on it run in place of that
        /// constructor's body for an allocated instance.
        /// </summary>
        internal static MethodBase CtorMethod =>
            typeof(global::TMPro.TMP_SubMesh).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

        /// <summary>
        /// Adding a handler registers a hook on AddSubTextObject; removing passes the same
        /// MethodBase and handler to Remove. Each event below follows this pattern with its own
        /// MethodBase property.
        /// </summary>
        public static event hook_AddSubTextObject AddSubTextObject {
            add { HookEndpointManager.Add<hook_AddSubTextObject>(AddSubTextObjectMethod, value); }
            remove { HookEndpointManager.Remove<hook_AddSubTextObject>(AddSubTextObjectMethod, value); }
        }

        public static event hook_DestroySelf DestroySelf {
            add { HookEndpointManager.Add<hook_DestroySelf>(DestroySelfMethod, value); }
            remove { HookEndpointManager.Remove<hook_DestroySelf>(DestroySelfMethod, value); }
        }

        public static event hook_GetPaddingForMaterial GetPaddingForMaterial {
            add { HookEndpointManager.Add<hook_GetPaddingForMaterial>(GetPaddingForMaterialMethod, value); }
            remove { HookEndpointManager.Remove<hook_GetPaddingForMaterial>(GetPaddingForMaterialMethod, value); }
        }

        public static event hook_UpdateMeshPadding UpdateMeshPadding {
            add { HookEndpointManager.Add<hook_UpdateMeshPadding>(UpdateMeshPaddingMethod, value); }
            remove { HookEndpointManager.Remove<hook_UpdateMeshPadding>(UpdateMeshPaddingMethod, value); }
        }

        public static event hook_SetVerticesDirty SetVerticesDirty {
            add { HookEndpointManager.Add<hook_SetVerticesDirty>(SetVerticesDirtyMethod, value); }
            remove { HookEndpointManager.Remove<hook_SetVerticesDirty>(SetVerticesDirtyMethod, value); }
        }

        public static event hook_SetMaterialDirty SetMaterialDirty {
            add { HookEndpointManager.Add<hook_SetMaterialDirty>(SetMaterialDirtyMethod, value); }
            remove { HookEndpointManager.Remove<hook_SetMaterialDirty>(SetMaterialDirtyMethod, value); }
        }

        public static event hook_UpdateMaterial UpdateMaterial {
            add { HookEndpointManager.Add<hook_UpdateMaterial>(UpdateMaterialMethod, value); }
            remove { HookEndpointManager.Remove<hook_UpdateMaterial>(UpdateMaterialMethod, value); }
        }

        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(CtorMethod, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(CtorMethod, value); }
        }

        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable Never. A handler gets orig plus the static
        /// method's two arguments, and returns the TMP_SubMesh that the caller of AddSubTextObject
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_SubMesh hook_AddSubTextObject(orig_AddSubTextObject orig, global::TMPro.TextMeshPro textComponent, global::TMPro.MaterialReference materialReference);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroySelf(orig_DestroySelf orig, global::TMPro.TMP_SubMesh self);
        /// <summary>
        /// The handler's float return stands in for the result of GetPaddingForMaterial.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetPaddingForMaterial(orig_GetPaddingForMaterial orig, global::TMPro.TMP_SubMesh self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMaterialDirty(orig_SetMaterialDirty orig, global::TMPro.TMP_SubMesh self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVerticesDirty(orig_SetVerticesDirty orig, global::TMPro.TMP_SubMesh self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMaterial(orig_UpdateMaterial orig, global::TMPro.TMP_SubMesh self);
        /// <summary>
        /// Arguments keep the target's order: self first, then isExtraPadding and isUsingBold. A
        /// handler that calls orig should forward them in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMeshPadding(orig_UpdateMeshPadding orig, global::TMPro.TMP_SubMesh self, bool isExtraPadding, bool isUsingBold);
        /// <summary>
        /// self is the instance whose constructor is running; calling orig runs the original
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_SubMesh self);
        /// <summary>
        /// Mirrors AddSubTextObject's parameters exactly, with no self because the target is
        /// static; calling it runs the original code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_SubMesh orig_AddSubTextObject(global::TMPro.TextMeshPro textComponent, global::TMPro.MaterialReference materialReference);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroySelf(global::TMPro.TMP_SubMesh self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetPaddingForMaterial(global::TMPro.TMP_SubMesh self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMaterialDirty(global::TMPro.TMP_SubMesh self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVerticesDirty(global::TMPro.TMP_SubMesh self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMaterial(global::TMPro.TMP_SubMesh self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMeshPadding(global::TMPro.TMP_SubMesh self, bool isExtraPadding, bool isUsingBold);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_SubMesh self);
    }
}
