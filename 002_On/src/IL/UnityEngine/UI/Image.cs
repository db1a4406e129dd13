/*
 * Exposes IL-editing events for methods of the UI Image component. Subscribing an
 * ILContext.Manipulator to one of them finds the target method or constructor by reflection and
 * passes it, together with the manipulator, to HookEndpointManager.Modify. Unsubscribing repeats
 * the same lookup and calls Unmodify. The class keeps no state of its own, so HookEndpointManager
 * is where registered manipulators live. Each event is named after the method it targets, and both
 * accessors of an event build an identical lookup so that a removal reaches the same method its
 * addition did.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.UI {
    /// <summary>
    /// This class has the same simple name as the component it patches, so every reference to the
    /// real type is written as global::UnityEngine.UI.Image. Without the global prefix, the name
    /// would resolve inside the IL.UnityEngine.UI namespace to this static class instead.
    /// </summary>
    public static class Image {
        /// <summary>
        /// Targets DisableSpriteOptimizations. The empty Type array demands an overload with no
        /// parameters, and combining NonPublic with Public lets a private or protected method be
        /// found as well as a public one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DisableSpriteOptimizations {
            // Modify receives the reflected MethodBase and the caller's manipulator. Its type
            // argument names the matching hook type from the On namespace for this same method,
            // which ties the IL edit to that method's hook signature.
            add => HookEndpointManager.Modify<On.UnityEngine.UI.Image.hook_DisableSpriteOptimizations>(typeof(global::UnityEngine.UI.Image).GetMethod("DisableSpriteOptimizations", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal rebuilds the target with exactly the same name, flags and parameter types as
            // the add accessor, so Unmodify is handed the method that Modify registered against.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Image.hook_DisableSpriteOptimizations>(typeof(global::UnityEngine.UI.Image).GetMethod("DisableSpriteOptimizations", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// GetConstructor with Instance and no parameter types selects the parameterless instance
        /// constructor, so manipulators here edit object construction. A static constructor is not
        /// matched because Static is absent from the flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The empty Type array matters here too: a constructor taking any arguments would not
            // be chosen, and GetConstructor would find no match.
            add => HookEndpointManager.Modify<On.UnityEngine.UI.Image.hook_ctor>(typeof(global::UnityEngine.UI.Image).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Image.hook_ctor>(typeof(global::UnityEngine.UI.Image).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless OnBeforeSerialize. Its OnAfterDeserialize counterpart below is
        /// a separate event, so the two serialization steps are edited independently of each other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBeforeSerialize {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.Image.hook_OnBeforeSerialize>(typeof(global::UnityEngine.UI.Image).GetMethod("OnBeforeSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Image.hook_OnBeforeSerialize>(typeof(global::UnityEngine.UI.Image).GetMethod("OnBeforeSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless OnAfterDeserialize, found with the same visibility-agnostic
        /// instance flags as the other events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnAfterDeserialize {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.Image.hook_OnAfterDeserialize>(typeof(global::UnityEngine.UI.Image).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Image.hook_OnAfterDeserialize>(typeof(global::UnityEngine.UI.Image).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless SetNativeSize instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetNativeSize {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.Image.hook_SetNativeSize>(typeof(global::UnityEngine.UI.Image).GetMethod("SetNativeSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Image.hook_SetNativeSize>(typeof(global::UnityEngine.UI.Image).GetMethod("SetNativeSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Only an overload whose single parameter is exactly VertexHelper matches. An overload
        /// with any other parameter list is ignored by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPopulateMesh {
            // The same one-element Type array appears in both accessors. If one of them were
            // changed alone, adding and removing would resolve to different overloads or fail to
            // resolve.
            add => HookEndpointManager.Modify<On.UnityEngine.UI.Image.hook_OnPopulateMesh>(typeof(global::UnityEngine.UI.Image).GetMethod("OnPopulateMesh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.VertexHelper) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Image.hook_OnPopulateMesh>(typeof(global::UnityEngine.UI.Image).GetMethod("OnPopulateMesh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.VertexHelper) }, null), value);
        }
        /// <summary>
        /// Because DeclaredOnly is not among the flags, this lookup can also return an inherited
        /// public or protected OnEnable if Image itself does not declare one. Inherited private
        /// methods are not returned.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.Image.hook_OnEnable>(typeof(global::UnityEngine.UI.Image).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Image.hook_OnEnable>(typeof(global::UnityEngine.UI.Image).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless OnDisable. The same inherited-member rule applies as for
        /// OnEnable, since the flags are identical.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.Image.hook_OnDisable>(typeof(global::UnityEngine.UI.Image).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Image.hook_OnDisable>(typeof(global::UnityEngine.UI.Image).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless UpdateMaterial instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateMaterial {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.Image.hook_UpdateMaterial>(typeof(global::UnityEngine.UI.Image).GetMethod("UpdateMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Image.hook_UpdateMaterial>(typeof(global::UnityEngine.UI.Image).GetMethod("UpdateMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless OnCanvasHierarchyChanged instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnCanvasHierarchyChanged {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.Image.hook_OnCanvasHierarchyChanged>(typeof(global::UnityEngine.UI.Image).GetMethod("OnCanvasHierarchyChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Image.hook_OnCanvasHierarchyChanged>(typeof(global::UnityEngine.UI.Image).GetMethod("OnCanvasHierarchyChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the horizontal layout-input calculation. The vertical one below is a separate
        /// event, so editing one leaves the other untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateLayoutInputHorizontal {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.Image.hook_CalculateLayoutInputHorizontal>(typeof(global::UnityEngine.UI.Image).GetMethod("CalculateLayoutInputHorizontal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Image.hook_CalculateLayoutInputHorizontal>(typeof(global::UnityEngine.UI.Image).GetMethod("CalculateLayoutInputHorizontal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless CalculateLayoutInputVertical instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateLayoutInputVertical {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.Image.hook_CalculateLayoutInputVertical>(typeof(global::UnityEngine.UI.Image).GetMethod("CalculateLayoutInputVertical", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Image.hook_CalculateLayoutInputVertical>(typeof(global::UnityEngine.UI.Image).GetMethod("CalculateLayoutInputVertical", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The Type array lists Vector2 then Camera, and reflection matches parameter types in
        /// order. For example, an overload declared as (Camera, Vector2) would not be selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsRaycastLocationValid {
            // Both parameter types are written with global prefixes so they name the UnityEngine
            // types rather than anything under the IL namespace.
            add => HookEndpointManager.Modify<On.UnityEngine.UI.Image.hook_IsRaycastLocationValid>(typeof(global::UnityEngine.UI.Image).GetMethod("IsRaycastLocationValid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Camera) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Image.hook_IsRaycastLocationValid>(typeof(global::UnityEngine.UI.Image).GetMethod("IsRaycastLocationValid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Camera) }, null), value);
        }
        /// <summary>
        /// Targets the parameterless OnDidApplyAnimationProperties instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDidApplyAnimationProperties {
            // As with every event here, the add accessor performs a fresh reflection lookup each
            // time a manipulator is subscribed rather than caching the MethodBase.
            add => HookEndpointManager.Modify<On.UnityEngine.UI.Image.hook_OnDidApplyAnimationProperties>(typeof(global::UnityEngine.UI.Image).GetMethod("OnDidApplyAnimationProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.Image.hook_OnDidApplyAnimationProperties>(typeof(global::UnityEngine.UI.Image).GetMethod("OnDidApplyAnimationProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
