/*
 * Exposes IL-rewriting hooks for TMPro's TMP_Text and several of its nested types as static
 * events, with one event for each method or constructor overload. Adding a MonoMod
 * ILContext.Manipulator to an event finds the target member by reflection, using its name and
 * exact parameter list, and passes it with the manipulator to HookEndpointManager.Modify. Removing
 * the manipulator repeats the same lookup and calls HookEndpointManager.Unmodify. These classes
 * keep no state: the events have no backing fields, so HookEndpointManager holds the
 * registrations, and the reflection lookup runs again on every add and every remove. Nested static
 * classes match TMP_Text's nested types and expose their members the same way.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using TMPro;

namespace IL.TMPro {
    /// <summary>
    /// Shares the simple name TMP_Text with the class it hooks, so inside this namespace every
    /// reference to the real type is written as global::TMPro.TMP_Text. Without that prefix, TMPro
    /// would resolve to the enclosing IL.TMPro namespace and point back at this class. Every lookup
    /// here passes Instance, Public and NonPublic, so private and protected instance members are
    /// found but static members never are.
    /// </summary>
    public static class TMP_Text {
        /// <summary>
        /// Hooks the parameterless LoadFontAsset. The empty Type array makes GetMethod accept only
        /// a method with zero parameters, so an overload that takes arguments is never selected
        /// here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadFontAsset {
            // The MethodInfo is resolved on each subscription and handed with the manipulator to
            // Modify; nothing is cached, so each add pays for a fresh reflection lookup.
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("LoadFontAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            // The remove accessor repeats exactly the name, flags and parameter types used by add,
            // so Unmodify is asked about the same member. Pass the same manipulator delegate that
            // was added, or the registration cannot be matched.
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("LoadFontAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Targets SetSharedMaterial with one UnityEngine.Material parameter. Parameter types are
        /// compared exactly, so a Material subclass or an extra argument would make the lookup
        /// fail.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetSharedMaterial {
            // If no instance method with this exact signature exists, GetMethod returns null
            // instead of throwing, and that null goes straight on to Modify.
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("SetSharedMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("SetSharedMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
        }

        /// <summary>
        /// Hooks GetMaterial taking a single Material. An overload with a different parameter list
        /// needs its own event with its own Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMaterial {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("GetMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("GetMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
        }

        /// <summary>
        /// Hooks SetFontBaseMaterial(Material). The add and remove accessors build identical Type
        /// arrays so that both resolve to one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetFontBaseMaterial {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("SetFontBaseMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("SetFontBaseMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
        }

        /// <summary>
        /// Uses the empty parameter list to pin the hook to the zero-argument GetSharedMaterials.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSharedMaterials {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("GetSharedMaterials", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("GetSharedMaterials", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Selects SetSharedMaterials with a Material[] parameter. typeof(Material[]) is the array
        /// type and is distinct from typeof(Material), so this lookup does not match a
        /// single-material overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetSharedMaterials {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("SetSharedMaterials", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Material[]) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("SetSharedMaterials", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Material[]) }, null), value);
        }

        /// <summary>
        /// The event name carries no suffix, but the Type array asks for a Material[] parameter. Go
        /// by the array, not the name, when checking which GetMaterials overload receives the
        /// manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMaterials {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("GetMaterials", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Material[]) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("GetMaterials", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Material[]) }, null), value);
        }

        /// <summary>
        /// Hooks CreateMaterialInstance taking one Material. The manipulator receives an ILContext
        /// for that method body and may rewrite its instructions.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateMaterialInstance {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("CreateMaterialInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("CreateMaterialInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
        }

        /// <summary>
        /// Hooks SetVertexColorGradient, whose single parameter is the TMPro type
        /// TMP_ColorGradient, reached through the global:: prefix.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetVertexColorGradient {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("SetVertexColorGradient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_ColorGradient) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("SetVertexColorGradient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_ColorGradient) }, null), value);
        }

        /// <summary>
        /// C# events cannot be overloaded, so overloads that share the reflected name
        /// SetTextSortingOrder get distinct event names through a suffix. This one takes a
        /// VertexSortingOrder value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTextSortingOrder_VertexSortingOrder {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("SetTextSortingOrder", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.VertexSortingOrder) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("SetTextSortingOrder", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.VertexSortingOrder) }, null), value);
        }

        /// <summary>
        /// Sibling of the previous event. It selects the SetTextSortingOrder overload with an int[]
        /// parameter, so the two can be hooked independently.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTextSortingOrder_Int32Array {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("SetTextSortingOrder", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int[]) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("SetTextSortingOrder", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int[]) }, null), value);
        }

        /// <summary>
        /// Hooks SetFaceColor(Color32). Color32 and Color are separate UnityEngine types, so an
        /// overload taking Color would not match this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetFaceColor {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("SetFaceColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Color32) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("SetFaceColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Color32) }, null), value);
        }

        /// <summary>
        /// Hooks SetOutlineColor, which also takes Color32 rather than Color.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetOutlineColor {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("SetOutlineColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Color32) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("SetOutlineColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Color32) }, null), value);
        }

        /// <summary>
        /// Hooks SetOutlineThickness(float). typeof(float) is System.Single, so a double-typed
        /// overload would not be selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetOutlineThickness {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("SetOutlineThickness", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("SetOutlineThickness", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless SetShaderDepth.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetShaderDepth {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("SetShaderDepth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("SetShaderDepth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Hooks the parameterless SetCulling.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetCulling {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("SetCulling", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("SetCulling", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Hooks the parameterless UpdateCulling. Modify and Unmodify receive the same MethodInfo
        /// because both accessors use the same empty Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateCulling {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("UpdateCulling", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("UpdateCulling", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// The unsuffixed name marks the zero-argument GetPaddingForMaterial. The Material-taking
        /// overload is reached through the _Material event that follows.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPaddingForMaterial {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("GetPaddingForMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("GetPaddingForMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Selects the GetPaddingForMaterial overload with a single Material parameter. Hooking it
        /// does not affect the parameterless overload above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPaddingForMaterial_Material {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("GetPaddingForMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("GetPaddingForMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless GetTextContainerLocalCorners.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTextContainerLocalCorners {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("GetTextContainerLocalCorners", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("GetTextContainerLocalCorners", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Hooks ForceMeshUpdate with two bool parameters. Reflection sees every declared
        /// parameter, so the list must contain both bools even if callers supply fewer arguments in
        /// source.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ForceMeshUpdate {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("ForceMeshUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("ForceMeshUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks UpdateGeometry(Mesh, int). Order matters: Mesh must come first and int second, or
        /// GetMethod finds nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateGeometry {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("UpdateGeometry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("UpdateGeometry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(int) }, null), value);
        }

        /// <summary>
        /// Selects the UpdateVertexData overload that takes a TMP_VertexDataUpdateFlags value. The
        /// parameterless overload is hooked separately by the next event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateVertexData_TMP_VertexDataUpdateFlags {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("UpdateVertexData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_VertexDataUpdateFlags) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("UpdateVertexData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_VertexDataUpdateFlags) }, null), value);
        }

        /// <summary>
        /// Hooks the zero-argument UpdateVertexData. Manipulators added here leave the flags-taking
        /// overload untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateVertexData {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("UpdateVertexData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("UpdateVertexData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Hooks SetVertices with a Vector3[] parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetVertices {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("SetVertices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("SetVertices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless UpdateMeshPadding.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateMeshPadding {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("UpdateMeshPadding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("UpdateMeshPadding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Hooks CrossFadeColor(Color, float, bool, bool). The first parameter is
        /// UnityEngine.Color, not Color32, and all four types must appear in this order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CrossFadeColor {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("CrossFadeColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Color), typeof(float), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("CrossFadeColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Color), typeof(float), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks CrossFadeAlpha(float, float, bool). The two floats come before the bool, and the
        /// lookup depends on that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CrossFadeAlpha {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("CrossFadeAlpha", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("CrossFadeAlpha", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(bool) }, null), value);
        }

        /// <summary>
        /// InternalCrossFadeColor has the same four parameter types as CrossFadeColor, but it is a
        /// separately named member. Hooking one does not change the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InternalCrossFadeColor {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("InternalCrossFadeColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Color), typeof(float), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("InternalCrossFadeColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Color), typeof(float), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks InternalCrossFadeAlpha, which has the same float, float, bool list as
        /// CrossFadeAlpha.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InternalCrossFadeAlpha {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("InternalCrossFadeAlpha", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("InternalCrossFadeAlpha", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless ParseInputText.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ParseInputText {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("ParseInputText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("ParseInputText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// The SetText events encode their parameter list in the name after the underscore. This
        /// one resolves the overload with a single string parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetText_string {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Resolves SetText(string, bool). A bool second parameter separates it from the
        /// float-based overloads below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetText_string_bool {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Resolves SetText(string, float). The Type array has two entries: string followed by one
        /// float.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetText_string_float {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float) }, null), value);
        }

        /// <summary>
        /// Resolves SetText(string, float, float). Each added float in the name adds one
        /// typeof(float) entry to the array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetText_string_float_float {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Resolves SetText with a string and three floats. For example, the name ends in three
        /// _float parts, so the Type array holds 1 + 3 = 4 entries.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetText_string_float_float_float {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Resolves SetText with a string and four floats, five entries in all. An array one entry
        /// short or long would match a neighbouring overload's event instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetText_string_float_float_float_float {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Resolves SetText with a string and five floats, six Type entries.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetText_string_float_float_float_float_float {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Resolves SetText with a string and six floats, seven Type entries.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetText_string_float_float_float_float_float_float {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Resolves SetText with a string and seven floats, eight Type entries.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetText_string_float_float_float_float_float_float_float {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Resolves the longest SetText overload hooked here: a string followed by eight floats,
        /// nine Type entries.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetText_string_float_float_float_float_float_float_float_float {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Resolves SetText taking a System.Text.StringBuilder. It is written with a global::
        /// qualifier like the other framework types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetText_StringBuilder {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Text.StringBuilder) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Text.StringBuilder) }, null), value);
        }

        /// <summary>
        /// Resolves SetText taking a char[] alone.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetText_CharArray {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(char[]) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(char[]) }, null), value);
        }

        /// <summary>
        /// Resolves SetText(char[], int, int). The two ints follow the array, and a lookup with
        /// only the array would select the overload above instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetText_CharArray_int_int {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(char[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(char[]), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks SetCharArray with a single char[] parameter. It is a different method name from
        /// SetText, so the SetText events never reach it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetCharArray_CharArray {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("SetCharArray", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(char[]) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("SetCharArray", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(char[]) }, null), value);
        }

        /// <summary>
        /// Hooks SetCharArray(char[], int, int), the three-parameter sibling of the previous event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetCharArray_CharArray_int_int {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("SetCharArray", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(char[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("SetCharArray", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(char[]), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks SetArraySizes, whose parameter is an array of TMP_Text's nested
        /// TextProcessingElement type, named through the real class as
        /// global::TMPro.TMP_Text.TextProcessingElement.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetArraySizes {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("SetArraySizes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Text.TextProcessingElement[]) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("SetArraySizes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Text.TextProcessingElement[]) }, null), value);
        }

        /// <summary>
        /// Hooks the zero-argument GetPreferredValues. The three events after it cover the other
        /// overloads, and each is registered separately.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPreferredValues {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Hooks GetPreferredValues(float, float).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPreferredValues_float_float {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks GetPreferredValues(string).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPreferredValues_string {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Hooks GetPreferredValues(string, float, float). The string must be the first entry for
        /// the lookup to match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPreferredValues_string_float_float {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless GetPreferredWidth.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPreferredWidth {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredWidth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredWidth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Hooks the parameterless GetPreferredHeight.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPreferredHeight {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredHeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredHeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Hooks the zero-argument GetRenderedValues. The bool overload is hooked by the next
        /// event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetRenderedValues {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("GetRenderedValues", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("GetRenderedValues", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Hooks GetRenderedValues(bool).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetRenderedValues_bool {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("GetRenderedValues", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("GetRenderedValues", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks GetRenderedWidth with one bool parameter. No parameterless GetRenderedWidth is
        /// hooked by this class, even though the name carries a _bool suffix.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetRenderedWidth_bool {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("GetRenderedWidth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("GetRenderedWidth", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Hooks GetRenderedHeight(bool), the height counterpart of the previous event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetRenderedHeight_bool {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("GetRenderedHeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("GetRenderedHeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks CalculatePreferredValues. typeof(float).MakeByRefType() is needed because the
        /// first parameter is passed by reference; a plain typeof(float) would not match.
        /// Reflection does not tell ref from out, so either declaration is found this way.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculatePreferredValues {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("CalculatePreferredValues", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float).MakeByRefType(), typeof(global::UnityEngine.Vector2), typeof(bool), typeof(global::TMPro.TextWrappingModes) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("CalculatePreferredValues", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float).MakeByRefType(), typeof(global::UnityEngine.Vector2), typeof(bool), typeof(global::TMPro.TextWrappingModes) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless GetCompoundBounds.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCompoundBounds {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("GetCompoundBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("GetCompoundBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Hooks the parameterless GetCanvasSpaceClippingRect.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCanvasSpaceClippingRect {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("GetCanvasSpaceClippingRect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("GetCanvasSpaceClippingRect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Hooks the zero-argument GetTextBounds.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTextBounds {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("GetTextBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("GetTextBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Hooks GetTextBounds(bool). It is registered apart from the parameterless overload above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTextBounds_bool {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("GetTextBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("GetTextBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks AdjustLineOffset(int, int, float). The two ints come before the float.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AdjustLineOffset {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("AdjustLineOffset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("AdjustLineOffset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks ResizeLineExtents, which takes one int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResizeLineExtents {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("ResizeLineExtents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("ResizeLineExtents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks GetTextInfo, which takes one string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTextInfo {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("GetTextInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("GetTextInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless ComputeMarginSize.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ComputeMarginSize {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("ComputeMarginSize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("ComputeMarginSize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Hooks InsertNewLine, whose Type array has ten entries: one int, seven floats, then a
        /// by-reference bool and a by-reference float. Dropping MakeByRefType on either of the last
        /// two would make GetMethod return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InsertNewLine {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("InsertNewLine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(bool).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("InsertNewLine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(bool).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Hooks SaveWordWrappingState. Its first parameter is a WordWrapState passed by reference,
        /// followed by two ints.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SaveWordWrappingState {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("SaveWordWrappingState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.WordWrapState).MakeByRefType(), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("SaveWordWrappingState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.WordWrapState).MakeByRefType(), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks RestoreWordWrappingState, which takes only a by-reference WordWrapState.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RestoreWordWrappingState {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("RestoreWordWrappingState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.WordWrapState).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("RestoreWordWrappingState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.WordWrapState).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Hooks SaveGlyphVertexInfo(float, float, Color32).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SaveGlyphVertexInfo {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("SaveGlyphVertexInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(global::UnityEngine.Color32) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("SaveGlyphVertexInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(global::UnityEngine.Color32) }, null), value);
        }

        /// <summary>
        /// Hooks SaveSpriteVertexInfo, which takes only a Color32.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SaveSpriteVertexInfo {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("SaveSpriteVertexInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Color32) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("SaveSpriteVertexInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Color32) }, null), value);
        }

        /// <summary>
        /// Hooks FillCharacterVertexBuffers with a single int. The two-parameter overload is hooked
        /// by the next event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FillCharacterVertexBuffers_int {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("FillCharacterVertexBuffers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("FillCharacterVertexBuffers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks FillCharacterVertexBuffers(int, bool). It is kept separate from the one-int
        /// overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FillCharacterVertexBuffers_int_bool {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("FillCharacterVertexBuffers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("FillCharacterVertexBuffers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks FillSpriteVertexBuffers(int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FillSpriteVertexBuffers {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("FillSpriteVertexBuffers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("FillSpriteVertexBuffers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks DrawUnderlineMesh, which has eight parameters: two Vector3 values, a by-reference
        /// int, four floats and a Color32, in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawUnderlineMesh {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("DrawUnderlineMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(int).MakeByRefType(), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.Color32) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("DrawUnderlineMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(int).MakeByRefType(), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.Color32) }, null), value);
        }

        /// <summary>
        /// Hooks DrawTextHighlight, which has four parameters: two Vector3 values, a by-reference
        /// int and a Color32. It shares the leading three types with DrawUnderlineMesh but has its
        /// own name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawTextHighlight {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("DrawTextHighlight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(int).MakeByRefType(), typeof(global::UnityEngine.Color32) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("DrawTextHighlight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(int).MakeByRefType(), typeof(global::UnityEngine.Color32) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless LoadDefaultSettings.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadDefaultSettings {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("LoadDefaultSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("LoadDefaultSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Hooks GetSpecialCharacters, which takes one TMP_FontAsset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSpecialCharacters {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("GetSpecialCharacters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_FontAsset) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("GetSpecialCharacters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_FontAsset) }, null), value);
        }

        /// <summary>
        /// Hooks GetEllipsisSpecialCharacter(TMP_FontAsset).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEllipsisSpecialCharacter {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("GetEllipsisSpecialCharacter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_FontAsset) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("GetEllipsisSpecialCharacter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_FontAsset) }, null), value);
        }

        /// <summary>
        /// Hooks GetUnderlineSpecialCharacter(TMP_FontAsset).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetUnderlineSpecialCharacter {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("GetUnderlineSpecialCharacter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_FontAsset) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("GetUnderlineSpecialCharacter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_FontAsset) }, null), value);
        }

        /// <summary>
        /// Hooks ReplaceTagWithCharacter(int[], int, int, char). The last parameter is char, so an
        /// int or string in that slot would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReplaceTagWithCharacter {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("ReplaceTagWithCharacter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int[]), typeof(int), typeof(int), typeof(char) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("ReplaceTagWithCharacter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int[]), typeof(int), typeof(int), typeof(char) }, null), value);
        }

        /// <summary>
        /// Hooks GetFontAssetForWeight, which takes one int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFontAssetForWeight {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("GetFontAssetForWeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("GetFontAssetForWeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks GetTextElement. Its first parameter is uint, not int, and its last is a
        /// by-reference bool; both must be exact for the five-entry lookup to succeed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTextElement {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("GetTextElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint), typeof(global::TMPro.TMP_FontAsset), typeof(global::TMPro.FontStyles), typeof(global::TMPro.FontWeight), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("GetTextElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint), typeof(global::TMPro.TMP_FontAsset), typeof(global::TMPro.FontStyles), typeof(global::TMPro.FontWeight), typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Hooks SetActiveSubMeshes(bool).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetActiveSubMeshes {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("SetActiveSubMeshes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("SetActiveSubMeshes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless DestroySubMeshObjects.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DestroySubMeshObjects {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("DestroySubMeshObjects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("DestroySubMeshObjects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Hooks the zero-argument ClearMesh.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearMesh {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("ClearMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("ClearMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Hooks ClearMesh(bool). Manipulators added here do not apply to the parameterless
        /// overload above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearMesh_bool {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("ClearMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("ClearMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless GetParsedText.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetParsedText {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("GetParsedText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("GetParsedText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Hooks IsSelfOrLinkedAncestor. Its parameter type is the real global::TMPro.TMP_Text, not
        /// this hook class of the same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsSelfOrLinkedAncestor {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("IsSelfOrLinkedAncestor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("IsSelfOrLinkedAncestor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
        }

        /// <summary>
        /// Hooks ReleaseLinkedTextComponent, whose single parameter is also the real TMP_Text type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReleaseLinkedTextComponent {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("ReleaseLinkedTextComponent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("ReleaseLinkedTextComponent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
        }

        /// <summary>
        /// Hooks DoMissingGlyphCallback(int, int, TMP_FontAsset).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoMissingGlyphCallback {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("DoMissingGlyphCallback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::TMPro.TMP_FontAsset) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("DoMissingGlyphCallback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::TMPro.TMP_FontAsset) }, null), value);
        }

        /// <summary>
        /// Hooks the PackUV overload with three floats.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PackUV_float_float_float {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("PackUV", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("PackUV", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks the PackUV overload with two floats. The suffix count matches the number of
        /// typeof(float) entries, three above and two here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PackUV_float_float {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("PackUV", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("PackUV", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless InternalUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InternalUpdate {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("InternalUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("InternalUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Hooks HexToInt(char). Because the flags include Instance but not Static, this resolves
        /// only if HexToInt is an instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HexToInt {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("HexToInt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(char) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("HexToInt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(char) }, null), value);
        }

        /// <summary>
        /// Hooks HexCharsToColor(char[], int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HexCharsToColor_CharArray_int {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("HexCharsToColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(char[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("HexCharsToColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(char[]), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks HexCharsToColor(char[], int, int). Each overload is reached only through its own
        /// event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HexCharsToColor_CharArray_int_int {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("HexCharsToColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(char[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("HexCharsToColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(char[]), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks ConvertToFloat(char[], int, int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConvertToFloat_CharArray_int_int {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("ConvertToFloat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(char[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("ConvertToFloat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(char[]), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks ConvertToFloat with a fourth parameter, an int passed by reference. It differs
        /// from the previous overload only by that trailing entry.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConvertToFloat_CharArray_int_int_refInt32 {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("ConvertToFloat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(char[]), typeof(int), typeof(int), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("ConvertToFloat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(char[]), typeof(int), typeof(int), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Hooks ValidateHtmlTag, whose parameters are a TextProcessingElement[], an int and a
        /// by-reference int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ValidateHtmlTag {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetMethod("ValidateHtmlTag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Text.TextProcessingElement[]), typeof(int), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetMethod("ValidateHtmlTag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Text.TextProcessingElement[]), typeof(int), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, so no name is given. The empty Type array
        /// selects the parameterless instance constructor. The Instance flag keeps the static type
        /// initializer out of the lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Mirrors TMP_Text's nested MissingCharacterEventCallback type. Its (object, IntPtr)
        /// constructor and its Invoke, BeginInvoke and EndInvoke members are the shape the runtime
        /// gives a delegate type, and each is exposed here for IL manipulation.
        /// </summary>
        public static class MissingCharacterEventCallback {
            /// <summary>
            /// Hooks the delegate constructor taking an object and an IntPtr, looked up on the
            /// nested type rather than on TMP_Text itself.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text.MissingCharacterEventCallback).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text.MissingCharacterEventCallback).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
            }

            /// <summary>
            /// Hooks Invoke, whose five parameters are int, int, string, TMP_FontAsset and
            /// TMP_Text.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke {
                add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text.MissingCharacterEventCallback).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(string), typeof(global::TMPro.TMP_FontAsset), typeof(global::TMPro.TMP_Text) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text.MissingCharacterEventCallback).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(string), typeof(global::TMPro.TMP_FontAsset), typeof(global::TMPro.TMP_Text) }, null), value);
            }

            /// <summary>
            /// Hooks BeginInvoke. Its list repeats Invoke's five parameters and then adds an
            /// AsyncCallback and an object, seven entries in all.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text.MissingCharacterEventCallback).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(string), typeof(global::TMPro.TMP_FontAsset), typeof(global::TMPro.TMP_Text), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text.MissingCharacterEventCallback).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(string), typeof(global::TMPro.TMP_FontAsset), typeof(global::TMPro.TMP_Text), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// Hooks EndInvoke, which takes one System.IAsyncResult.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
                add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text.MissingCharacterEventCallback).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text.MissingCharacterEventCallback).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors TMP_Text's nested CharacterSubstitution type and exposes only its constructor.
        /// </summary>
        public static class CharacterSubstitution {
            /// <summary>
            /// Selects the constructor taking an int followed by a uint. Swapping the two types
            /// would make GetConstructor return null.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text.CharacterSubstitution).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(uint) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text.CharacterSubstitution).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors TMP_Text's nested SpecialCharacter type and exposes only its constructor.
        /// </summary>
        public static class SpecialCharacter {
            /// <summary>
            /// Selects the constructor taking a TMP_Character followed by an int.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text.SpecialCharacter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Character), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text.SpecialCharacter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Character), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors TMP_Text's nested TextBackingContainer type, exposing its constructor and
        /// Resize.
        /// </summary>
        public static class TextBackingContainer {
            /// <summary>
            /// Selects the TextBackingContainer constructor with one int parameter.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text.TextBackingContainer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text.TextBackingContainer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }

            /// <summary>
            /// Hooks Resize(int) on TextBackingContainer. The lookup is made on the nested type, so
            /// it is unrelated to any TMP_Text member of the same name.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Resize {
                add => HookEndpointManager.Modify(typeof(global::TMPro.TMP_Text.TextBackingContainer).GetMethod("Resize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_Text.TextBackingContainer).GetMethod("Resize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }
    }
}
