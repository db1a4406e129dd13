/*
 * Exposes TMPro.TMP_TextInfo's three constructors and ten of its instance methods as static events
 * that take an IL manipulator. Subscribing to an event finds the target member by reflection,
 * using its exact parameter list, and passes that member and the manipulator to MonoMod's
 * HookEndpointManager.Modify, which can then rewrite the member's IL. Unsubscribing repeats the
 * lookup and calls Unmodify with the same pair. The class keeps no state of its own: registrations
 * live in HookEndpointManager, and each add or remove reruns its lookup. Each private getter
 * serves only the event declared right after it.
 */
using System;

namespace IL.TMPro {
    /// <summary>
    /// Static, so callers write IL.TMPro.TMP_TextInfo.Clear += manipulator without an instance. No
    /// event here has a backing delegate field, because every add and remove accessor forwards
    /// straight to HookEndpointManager.
    /// </summary>
    public static class TMP_TextInfo {
        /// <summary>
        /// The empty Type array selects the parameterless constructor over the int and TMP_Text
        /// overloads below. The Instance flag keeps any static type initializer out of the search.
        /// </summary>
        private static System.Reflection.ConstructorInfo get_ctor() {
            // The global:: prefix is required here. Inside namespace IL.TMPro, a bare TMPro would
            // resolve to IL.TMPro, and TMP_TextInfo would then name this static class.
            return typeof(global::TMPro.TMP_TextInfo).GetConstructor(
                 System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                 null, new Type[] {
},
                 null);
        }
        /// <summary>
        /// Manually modify TMPro.TMP_TextInfo..ctor with an explicit MonoMod.Cil.ILContext.Manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The generic argument is the On hook delegate type matching this constructor. The
            // cast widens ConstructorInfo to the MethodBase that Modify takes, and value is the
            // manipulator given to +=.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextInfo.hook_ctor>((global::System.Reflection.MethodBase)get_ctor(), value);
            // Removal is keyed by the manipulator delegate passed to -=, so code that unhooks
            // should keep the instance it added. The constructor is looked up again here rather
            // than cached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextInfo.hook_ctor>((global::System.Reflection.MethodBase)get_ctor(), value);
        }
        /// <summary>
        /// The one-element array holding int picks the constructor that takes a single int, not the
        /// parameterless or TMP_Text overloads.
        /// </summary>
        private static System.Reflection.ConstructorInfo get_ctor_int() {
            return typeof(global::TMPro.TMP_TextInfo).GetConstructor(
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null, new Type[] {
                    typeof(int),
                },
                null);
        }
        /// <summary>
        /// Manually modify TMPro.TMP_TextInfo..ctor(int) with an explicit MonoMod.Cil.ILContext.Manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int {
            // The suffix _int keeps this event apart from ctor and ctor_TMP_Text, because C#
            // events cannot be overloaded by parameter type. The hook_ctor_int generic argument
            // follows the same suffix.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextInfo.hook_ctor_int>((global::System.Reflection.MethodBase)get_ctor_int(), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextInfo.hook_ctor_int>((global::System.Reflection.MethodBase)get_ctor_int(), value);
        }
        /// <summary>
        /// The parameter type also needs global::, for the same namespace reason as the declaring
        /// type above.
        /// </summary>
        private static System.Reflection.ConstructorInfo get_ctor_TMP_Text() {
            return typeof(global::TMPro.TMP_TextInfo).GetConstructor(
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null, new Type[] {
                    typeof(global::TMPro.TMP_Text),
                },
                null);
        }
        /// <summary>
        /// Manually modify TMPro.TMP_TextInfo..ctor(TMPro.TMP_Text) with an explicit MonoMod.Cil.ILContext.Manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_TMP_Text {
            // Registers the manipulator against the constructor that takes a TMP_Text, leaving the
            // other two constructors untouched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextInfo.hook_ctor_TMP_Text>((global::System.Reflection.MethodBase)get_ctor_TMP_Text(), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextInfo.hook_ctor_TMP_Text>((global::System.Reflection.MethodBase)get_ctor_TMP_Text(), value);
        }
        /// <summary>
        /// The name together with the empty type array matches only a parameterless instance Clear.
        /// Static methods are excluded by the binding flags.
        /// </summary>
        private static System.Reflection.MethodInfo get_Clear() {
            return typeof(global::TMPro.TMP_TextInfo).GetMethod("Clear",
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null, new Type[] {
                },
                null);
        }
        /// <summary>
        /// Manually modify TMPro.TMP_TextInfo.Clear() with an explicit MonoMod.Cil.ILContext.Manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Clear {
            // Handing Modify a manipulator lets it edit the IL of Clear's body itself, so the
            // change reaches callers of Clear.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextInfo.hook_Clear>((global::System.Reflection.MethodBase)get_Clear(), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextInfo.hook_Clear>((global::System.Reflection.MethodBase)get_Clear(), value);
        }
        /// <summary>
        /// Same pattern as Clear: the exact name plus an empty parameter list.
        /// </summary>
        private static System.Reflection.MethodInfo get_ClearAllData() {
            return typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearAllData",
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null, new Type[] {
                },
                null);
        }
        /// <summary>
        /// Manually modify TMPro.TMP_TextInfo.ClearAllData() with an explicit MonoMod.Cil.ILContext.Manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearAllData {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextInfo.hook_ClearAllData>((global::System.Reflection.MethodBase)get_ClearAllData(), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextInfo.hook_ClearAllData>((global::System.Reflection.MethodBase)get_ClearAllData(), value);
        }
        /// <summary>
        /// The bool entry has to match the declared parameter, so a manipulator registered through
        /// this event targets only the ClearMeshInfo(bool) overload.
        /// </summary>
        private static System.Reflection.MethodInfo get_ClearMeshInfo() {
            return typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearMeshInfo",
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null, new Type[] {
                    typeof(bool),
                },
                null);
        }
        /// <summary>
        /// Manually modify TMPro.TMP_TextInfo.ClearMeshInfo(bool) with an explicit MonoMod.Cil.ILContext.Manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearMeshInfo {
            // Modify receives the method found above paired with the hook_ClearMeshInfo delegate
            // type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextInfo.hook_ClearMeshInfo>((global::System.Reflection.MethodBase)get_ClearMeshInfo(), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextInfo.hook_ClearMeshInfo>((global::System.Reflection.MethodBase)get_ClearMeshInfo(), value);
        }
        /// <summary>
        /// The parameterless ClearAllMeshInfo is looked up separately from ClearMeshInfo(bool), and
        /// each gets its own event.
        /// </summary>
        private static System.Reflection.MethodInfo get_ClearAllMeshInfo() {
            return typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearAllMeshInfo",
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null, new Type[] {
                },
                null);
        }
        /// <summary>
        /// Manually modify TMPro.TMP_TextInfo.ClearAllMeshInfo() with an explicit MonoMod.Cil.ILContext.Manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearAllMeshInfo {
            // Registration is per method, so hooking ClearAllMeshInfo does not register anything
            // on ClearMeshInfo.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextInfo.hook_ClearAllMeshInfo>((global::System.Reflection.MethodBase)get_ClearAllMeshInfo(), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextInfo.hook_ClearAllMeshInfo>((global::System.Reflection.MethodBase)get_ClearAllMeshInfo(), value);
        }
        /// <summary>
        /// The single bool parameter picks ResetVertexLayout(bool).
        /// </summary>
        private static System.Reflection.MethodInfo get_ResetVertexLayout() {
            return typeof(global::TMPro.TMP_TextInfo).GetMethod("ResetVertexLayout",
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null, new Type[] {
                    typeof(bool),
                },
                null);
        }
        /// <summary>
        /// Manually modify TMPro.TMP_TextInfo.ResetVertexLayout(bool) with an explicit MonoMod.Cil.ILContext.Manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetVertexLayout {
            // Subscribing here passes that MethodBase and the manipulator to Modify under the
            // hook_ResetVertexLayout type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextInfo.hook_ResetVertexLayout>((global::System.Reflection.MethodBase)get_ResetVertexLayout(), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextInfo.hook_ResetVertexLayout>((global::System.Reflection.MethodBase)get_ResetVertexLayout(), value);
        }
        /// <summary>
        /// typeof(MaterialReference[]) names the array type, so the match needs a parameter
        /// declared as a MaterialReference array.
        /// </summary>
        private static System.Reflection.MethodInfo get_ClearUnusedVertices() {
            return typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearUnusedVertices",
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null, new Type[] {
                    typeof(global::TMPro.MaterialReference[]),
                },
                null);
        }
        /// <summary>
        /// Manually modify TMPro.TMP_TextInfo.ClearUnusedVertices(TMPro.MaterialReference[]) with an explicit MonoMod.Cil.ILContext.Manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearUnusedVertices {
            // The array-typed lookup above feeds Modify the same way as the scalar-parameter
            // cases.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextInfo.hook_ClearUnusedVertices>((global::System.Reflection.MethodBase)get_ClearUnusedVertices(), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextInfo.hook_ClearUnusedVertices>((global::System.Reflection.MethodBase)get_ClearUnusedVertices(), value);
        }
        /// <summary>
        /// Parameterless lookup. ClearLineInfo and ClearPageInfo below use the identical flag set
        /// and differ only in the name string.
        /// </summary>
        private static System.Reflection.MethodInfo get_ClearLineInfo() {
            return typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearLineInfo",
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null, new Type[] {
                },
                null);
        }
        /// <summary>
        /// Manually modify TMPro.TMP_TextInfo.ClearLineInfo() with an explicit MonoMod.Cil.ILContext.Manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearLineInfo {
            // Adds the manipulator for ClearLineInfo. The matching remove accessor follows.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextInfo.hook_ClearLineInfo>((global::System.Reflection.MethodBase)get_ClearLineInfo(), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextInfo.hook_ClearLineInfo>((global::System.Reflection.MethodBase)get_ClearLineInfo(), value);
        }
        /// <summary>
        /// Name string and event name agree here, as they do throughout the class. Changing one
        /// without the other would make the event target a different method or none.
        /// </summary>
        private static System.Reflection.MethodInfo get_ClearPageInfo() {
            return typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearPageInfo",
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null, new Type[] {
                },
                null);
        }
        /// <summary>
        /// Manually modify TMPro.TMP_TextInfo.ClearPageInfo() with an explicit MonoMod.Cil.ILContext.Manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearPageInfo {
            // Registers against ClearPageInfo through HookEndpointManager.Modify, keyed by the
            // hook_ClearPageInfo type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextInfo.hook_ClearPageInfo>((global::System.Reflection.MethodBase)get_ClearPageInfo(), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextInfo.hook_ClearPageInfo>((global::System.Reflection.MethodBase)get_ClearPageInfo(), value);
        }
        /// <summary>
        /// Last lookup in the class: a parameterless instance CopyMeshInfoVertexData.
        /// </summary>
        private static System.Reflection.MethodInfo get_CopyMeshInfoVertexData() {
            return typeof(global::TMPro.TMP_TextInfo).GetMethod("CopyMeshInfoVertexData",
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null, new Type[] {
                },
                null);
        }
        /// <summary>
        /// Manually modify TMPro.TMP_TextInfo.CopyMeshInfoVertexData() with an explicit MonoMod.Cil.ILContext.Manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CopyMeshInfoVertexData {
            // As with every event here, add runs a fresh reflection lookup and then calls Modify.
            // Nothing is stored in this class.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextInfo.hook_CopyMeshInfoVertexData>((global::System.Reflection.MethodBase)get_CopyMeshInfoVertexData(), value);
            // Unmodify gets the same method and delegate type as add, so the manipulator is
            // removed from the method it was added to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextInfo.hook_CopyMeshInfoVertexData>((global::System.Reflection.MethodBase)get_CopyMeshInfoVertexData(), value);
        }
    }
}
