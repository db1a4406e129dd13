/*
 * Exposes IL-rewriting events for eight TMP_SubMesh members, each with accessors that forward a
 * manipulator to HookEndpointManager.Modify or Unmodify. Each event's target comes from an
 * internal MethodBase property of On.TMPro.TMP_SubMesh. The generic argument is that class's hook
 * delegate for the same member, so the IL and On events of one member address the same method.
 * Those properties are expression-bodied, so every subscribe or unsubscribe reflects again.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.TMPro {
    public static class TMP_SubMesh {
        /// <summary>
        /// AddSubTextObject is the only static target here; its MethodBase is found with static
        /// binding flags, and its hook delegate has no self parameter.
        /// </summary>
        public static event ILContext.Manipulator AddSubTextObject {
            add { HookEndpointManager.Modify<On.TMPro.TMP_SubMesh.hook_AddSubTextObject>(On.TMPro.TMP_SubMesh.AddSubTextObjectMethod, value); }
            remove { HookEndpointManager.Unmodify<On.TMPro.TMP_SubMesh.hook_AddSubTextObject>(On.TMPro.TMP_SubMesh.AddSubTextObjectMethod, value); }
        }

        public static event ILContext.Manipulator DestroySelf {
            add { HookEndpointManager.Modify<On.TMPro.TMP_SubMesh.hook_DestroySelf>(On.TMPro.TMP_SubMesh.DestroySelfMethod, value); }
            remove { HookEndpointManager.Unmodify<On.TMPro.TMP_SubMesh.hook_DestroySelf>(On.TMPro.TMP_SubMesh.DestroySelfMethod, value); }
        }

        public static event ILContext.Manipulator GetPaddingForMaterial {
            add { HookEndpointManager.Modify<On.TMPro.TMP_SubMesh.hook_GetPaddingForMaterial>(On.TMPro.TMP_SubMesh.GetPaddingForMaterialMethod, value); }
            remove { HookEndpointManager.Unmodify<On.TMPro.TMP_SubMesh.hook_GetPaddingForMaterial>(On.TMPro.TMP_SubMesh.GetPaddingForMaterialMethod, value); }
        }

        /// <summary>
        /// The target is resolved by its (bool, bool) signature alone, because GetMethod compares
        /// parameter types, not names.
        /// </summary>
        public static event ILContext.Manipulator UpdateMeshPadding {
            add { HookEndpointManager.Modify<On.TMPro.TMP_SubMesh.hook_UpdateMeshPadding>(On.TMPro.TMP_SubMesh.UpdateMeshPaddingMethod, value); }
            remove { HookEndpointManager.Unmodify<On.TMPro.TMP_SubMesh.hook_UpdateMeshPadding>(On.TMPro.TMP_SubMesh.UpdateMeshPaddingMethod, value); }
        }

        public static event ILContext.Manipulator SetVerticesDirty {
            add { HookEndpointManager.Modify<On.TMPro.TMP_SubMesh.hook_SetVerticesDirty>(On.TMPro.TMP_SubMesh.SetVerticesDirtyMethod, value); }
            remove { HookEndpointManager.Unmodify<On.TMPro.TMP_SubMesh.hook_SetVerticesDirty>(On.TMPro.TMP_SubMesh.SetVerticesDirtyMethod, value); }
        }

        public static event ILContext.Manipulator SetMaterialDirty {
            add { HookEndpointManager.Modify<On.TMPro.TMP_SubMesh.hook_SetMaterialDirty>(On.TMPro.TMP_SubMesh.SetMaterialDirtyMethod, value); }
            remove { HookEndpointManager.Unmodify<On.TMPro.TMP_SubMesh.hook_SetMaterialDirty>(On.TMPro.TMP_SubMesh.SetMaterialDirtyMethod, value); }
        }

        public static event ILContext.Manipulator UpdateMaterial {
            add { HookEndpointManager.Modify<On.TMPro.TMP_SubMesh.hook_UpdateMaterial>(On.TMPro.TMP_SubMesh.UpdateMaterialMethod, value); }
            remove { HookEndpointManager.Unmodify<On.TMPro.TMP_SubMesh.hook_UpdateMaterial>(On.TMPro.TMP_SubMesh.UpdateMaterialMethod, value); }
        }

        /// <summary>
        /// Targets the parameterless constructor, whose body runs on an instance that is already
        /// allocated.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.TMPro.TMP_SubMesh.hook_ctor>(On.TMPro.TMP_SubMesh.CtorMethod, value); }
            remove { HookEndpointManager.Unmodify<On.TMPro.TMP_SubMesh.hook_ctor>(On.TMPro.TMP_SubMesh.CtorMethod, value); }
        }
    }
}
