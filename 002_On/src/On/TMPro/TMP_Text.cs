/*
 * Lets callers detour constructors and methods of TMPro.TMP_Text, and of four of its nested types,
 * by subscribing to static events that forward to MonoMod's HookEndpointManager. Each target has
 * three parts. An orig_ delegate is shaped like the target, with the instance first. A hook_
 * delegate takes that orig_ delegate ahead of the same parameters. An event's add and remove
 * accessors resolve the target by reflection and pass the handler to HookEndpointManager.Add or
 * Remove. A subscribed handler runs in place of the target and chooses whether, and with which
 * arguments, to call orig. No field lives in these classes, and every add or remove repeats its
 * reflection lookup.
 */
#pragma warning disable CS0414 // The compiler has detected an assignment that is useless, generally a sign of a bug.

using System;
using System.Text;
using System.Collections.Generic;
using System.Reflection;
using Mono.Cecil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;
using UnityEngine.Assertions;
using TMPro;
using System.Runtime.Versioning;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Image = UnityEngine.UI.Image;
using System.Diagnostics.CodeAnalysis;

namespace On.TMPro {
    /// <summary>
    /// Holds only delegate types and events, with no fields or instance state. The nested static
    /// classes below repeat the names of TMP_Text's nested types, so their members get events under
    /// a matching path such as TMP_Text.TextBackingContainer.Resize.
    /// </summary>
    public static class TMP_Text {
        /// <summary>
        /// Shape of the code being detoured: the TMP_Text instance and then the target's own
        /// parameters, which here are none. A handler invokes a value of this type to run the next
        /// hook or the constructor body. The EditorBrowsable attribute on every delegate keeps it
        /// out of editor completion lists, while the events stay visible.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::TMPro.TMP_Text self);
        /// <summary>
        /// A handler of this type receives orig and the object under construction. If it returns
        /// without calling orig, the constructor body does not run for that object. A handler that
        /// wants to read fields the body sets has to call orig before reading them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_Text self);
        /// <summary>
        /// The custom add and remove accessors give the event no backing field. Because of that, +=
        /// and -= are the only operations, and nothing here raises the event or keeps a list of
        /// handlers.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array and the Instance flag matches only the
            // parameterless instance constructor, public or not. The Static flag is absent, so a
            // type initializer is never selected.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_Text).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal calls GetConstructor again rather than reusing a stored result, so add and
            // remove resolve the target through identical code and arguments.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_Text).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless void target: the handler can run code before or after orig, or leave orig
        /// uncalled. It has no arguments to rewrite and no result to replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LoadFontAsset(global::TMPro.TMP_Text self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LoadFontAsset(orig_LoadFontAsset orig, global::TMPro.TMP_Text self);
        public static event hook_LoadFontAsset LoadFontAsset {
            // A name plus an empty parameter list selects the overload of LoadFontAsset with no
            // parameters. An overload of the same name that takes arguments would need its own
            // Type array and its own event.
            add => HookEndpointManager.Add<hook_LoadFontAsset>(typeof(global::TMPro.TMP_Text).GetMethod("LoadFontAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadFontAsset>(typeof(global::TMPro.TMP_Text).GetMethod("LoadFontAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The Material arrives as an argument that the handler may swap before passing it to orig.
        /// The target then sees the replacement while the caller's variable is untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetSharedMaterial(global::TMPro.TMP_Text self, global::UnityEngine.Material mat);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetSharedMaterial(orig_SetSharedMaterial orig, global::TMPro.TMP_Text self, global::UnityEngine.Material mat);
        public static event hook_SetSharedMaterial SetSharedMaterial {
            // The one-element Type array selects the SetSharedMaterial overload whose only
            // parameter is a UnityEngine.Material. Public | NonPublic lets the lookup find it
            // whatever its access level.
            add => HookEndpointManager.Add<hook_SetSharedMaterial>(typeof(global::TMPro.TMP_Text).GetMethod("SetSharedMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetSharedMaterial>(typeof(global::TMPro.TMP_Text).GetMethod("SetSharedMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
        }
        /// <summary>
        /// The delegate returns a Material, so the handler's return value is what the caller
        /// receives. The handler can return orig's result unchanged, a different Material, or the
        /// result of further work on orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Material orig_GetMaterial(global::TMPro.TMP_Text self, global::UnityEngine.Material mat);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Material hook_GetMaterial(orig_GetMaterial orig, global::TMPro.TMP_Text self, global::UnityEngine.Material mat);
        public static event hook_GetMaterial GetMaterial {
            // The lookup uses the parameter list alone, Material in and nothing else. The Material
            // return type plays no part in choosing the method.
            add => HookEndpointManager.Add<hook_GetMaterial>(typeof(global::TMPro.TMP_Text).GetMethod("GetMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMaterial>(typeof(global::TMPro.TMP_Text).GetMethod("GetMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
        }
        /// <summary>
        /// Same shape as the SetSharedMaterial hook: one Material in and no result. A handler that
        /// does not call orig turns the call into a no-op for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetFontBaseMaterial(global::TMPro.TMP_Text self, global::UnityEngine.Material mat);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetFontBaseMaterial(orig_SetFontBaseMaterial orig, global::TMPro.TMP_Text self, global::UnityEngine.Material mat);
        public static event hook_SetFontBaseMaterial SetFontBaseMaterial {
            // Resolved as an instance method named SetFontBaseMaterial with exactly one Material
            // parameter. A static method of that name and signature would not match, because
            // BindingFlags.Static is not set.
            add => HookEndpointManager.Add<hook_SetFontBaseMaterial>(typeof(global::TMPro.TMP_Text).GetMethod("SetFontBaseMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetFontBaseMaterial>(typeof(global::TMPro.TMP_Text).GetMethod("SetFontBaseMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
        }
        /// <summary>
        /// Arrays are reference types. If the handler edits the elements of the array orig returns
        /// and then returns that same array, the caller receives the same object with the edits in
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Material[] orig_GetSharedMaterials(global::TMPro.TMP_Text self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Material[] hook_GetSharedMaterials(orig_GetSharedMaterials orig, global::TMPro.TMP_Text self);
        public static event hook_GetSharedMaterials GetSharedMaterials {
            // An empty Type array selects the parameterless GetSharedMaterials. Its Material[]
            // result comes back through the handler's return value.
            add => HookEndpointManager.Add<hook_GetSharedMaterials>(typeof(global::TMPro.TMP_Text).GetMethod("GetSharedMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSharedMaterials>(typeof(global::TMPro.TMP_Text).GetMethod("GetSharedMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The handler receives the caller's Material[] reference itself. Writing into its elements
        /// before calling orig changes the array the caller still holds, whereas passing orig a
        /// fresh array leaves the caller's array untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetSharedMaterials(global::TMPro.TMP_Text self, global::UnityEngine.Material[] materials);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetSharedMaterials(orig_SetSharedMaterials orig, global::TMPro.TMP_Text self, global::UnityEngine.Material[] materials);
        public static event hook_SetSharedMaterials SetSharedMaterials {
            // A single Material[] entry in the Type array selects this overload.
            // typeof(Material[]) is an array type, distinct from typeof(Material), so a method
            // taking one Material would not match.
            add => HookEndpointManager.Add<hook_SetSharedMaterials>(typeof(global::TMPro.TMP_Text).GetMethod("SetSharedMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Material[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetSharedMaterials>(typeof(global::TMPro.TMP_Text).GetMethod("SetSharedMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Material[]) }, null), value);
        }
        /// <summary>
        /// The target takes a Material[] and returns one, so the handler controls both sides. It
        /// can substitute the array going in to orig and the array coming back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Material[] orig_GetMaterials(global::TMPro.TMP_Text self, global::UnityEngine.Material[] mats);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Material[] hook_GetMaterials(orig_GetMaterials orig, global::TMPro.TMP_Text self, global::UnityEngine.Material[] mats);
        public static event hook_GetMaterials GetMaterials {
            // Resolved by name GetMaterials with one Material[] parameter. The return type is
            // again ignored by the lookup.
            add => HookEndpointManager.Add<hook_GetMaterials>(typeof(global::TMPro.TMP_Text).GetMethod("GetMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Material[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMaterials>(typeof(global::TMPro.TMP_Text).GetMethod("GetMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Material[]) }, null), value);
        }
        /// <summary>
        /// Takes a source Material and returns a Material. Whatever the handler returns reaches the
        /// caller in place of orig's result, and it may also call orig with a different source.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Material orig_CreateMaterialInstance(global::TMPro.TMP_Text self, global::UnityEngine.Material source);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Material hook_CreateMaterialInstance(orig_CreateMaterialInstance orig, global::TMPro.TMP_Text self, global::UnityEngine.Material source);
        public static event hook_CreateMaterialInstance CreateMaterialInstance {
            // A single Material parameter selects CreateMaterialInstance. The lookup is identical
            // to the one for GetMaterial apart from the name string.
            add => HookEndpointManager.Add<hook_CreateMaterialInstance>(typeof(global::TMPro.TMP_Text).GetMethod("CreateMaterialInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateMaterialInstance>(typeof(global::TMPro.TMP_Text).GetMethod("CreateMaterialInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
        }
        /// <summary>
        /// The handler receives the TMP_ColorGradient reference and can forward it, replace it, or
        /// pass null to orig. The handler decides which value the target sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetVertexColorGradient(global::TMPro.TMP_Text self, global::TMPro.TMP_ColorGradient gradient);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetVertexColorGradient(orig_SetVertexColorGradient orig, global::TMPro.TMP_Text self, global::TMPro.TMP_ColorGradient gradient);
        public static event hook_SetVertexColorGradient SetVertexColorGradient {
            // The Type array names TMPro.TMP_ColorGradient, so only an overload of
            // SetVertexColorGradient with that exact single parameter is resolved.
            add => HookEndpointManager.Add<hook_SetVertexColorGradient>(typeof(global::TMPro.TMP_Text).GetMethod("SetVertexColorGradient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.TMP_ColorGradient) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetVertexColorGradient>(typeof(global::TMPro.TMP_Text).GetMethod("SetVertexColorGradient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.TMP_ColorGradient) }, null), value);
        }
        /// <summary>
        /// SetTextSortingOrder has two overloads, so the event names carry a suffix that tells them
        /// apart. This one is for the overload taking a TMPro.VertexSortingOrder value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetTextSortingOrder_VertexSortingOrder(global::TMPro.TMP_Text self, global::TMPro.VertexSortingOrder order);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetTextSortingOrder_VertexSortingOrder(orig_SetTextSortingOrder_VertexSortingOrder orig, global::TMPro.TMP_Text self, global::TMPro.VertexSortingOrder order);
        public static event hook_SetTextSortingOrder_VertexSortingOrder SetTextSortingOrder_VertexSortingOrder {
            // The target is found by name SetTextSortingOrder with one VertexSortingOrder
            // parameter. The int[] overload is excluded because its parameter type differs.
            add => HookEndpointManager.Add<hook_SetTextSortingOrder_VertexSortingOrder>(typeof(global::TMPro.TMP_Text).GetMethod("SetTextSortingOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.VertexSortingOrder) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetTextSortingOrder_VertexSortingOrder>(typeof(global::TMPro.TMP_Text).GetMethod("SetTextSortingOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.VertexSortingOrder) }, null), value);
        }
        /// <summary>
        /// The suffix marks the SetTextSortingOrder overload that takes an int[]. Subscribing here
        /// does not hook the VertexSortingOrder overload, which has its own event just above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetTextSortingOrder_Int32Array(global::TMPro.TMP_Text self, int[] order);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetTextSortingOrder_Int32Array(orig_SetTextSortingOrder_Int32Array orig, global::TMPro.TMP_Text self, int[] order);
        public static event hook_SetTextSortingOrder_Int32Array SetTextSortingOrder_Int32Array {
            // A Type array holding typeof(int[]) separates this overload from the one taking
            // VertexSortingOrder. Both share the name string, so the parameter list alone decides
            // which method is found.
            add => HookEndpointManager.Add<hook_SetTextSortingOrder_Int32Array>(typeof(global::TMPro.TMP_Text).GetMethod("SetTextSortingOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetTextSortingOrder_Int32Array>(typeof(global::TMPro.TMP_Text).GetMethod("SetTextSortingOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]) }, null), value);
        }
        /// <summary>
        /// Color32 is a struct, so the handler gets its own copy. Changing that copy alters only
        /// what the handler passes on to orig, never the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetFaceColor(global::TMPro.TMP_Text self, global::UnityEngine.Color32 color);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetFaceColor(orig_SetFaceColor orig, global::TMPro.TMP_Text self, global::UnityEngine.Color32 color);
        public static event hook_SetFaceColor SetFaceColor {
            // Resolved as SetFaceColor with exactly one UnityEngine.Color32 parameter. A
            // UnityEngine.Color parameter is a different type and would not match.
            add => HookEndpointManager.Add<hook_SetFaceColor>(typeof(global::TMPro.TMP_Text).GetMethod("SetFaceColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetFaceColor>(typeof(global::TMPro.TMP_Text).GetMethod("SetFaceColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32) }, null), value);
        }
        /// <summary>
        /// Same shape as the SetFaceColor hook, but it targets SetOutlineColor, so the two colors
        /// can be intercepted independently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetOutlineColor(global::TMPro.TMP_Text self, global::UnityEngine.Color32 color);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetOutlineColor(orig_SetOutlineColor orig, global::TMPro.TMP_Text self, global::UnityEngine.Color32 color);
        public static event hook_SetOutlineColor SetOutlineColor {
            // Resolved by name SetOutlineColor and a single Color32. Its registration with
            // HookEndpointManager is separate from any hook on SetFaceColor.
            add => HookEndpointManager.Add<hook_SetOutlineColor>(typeof(global::TMPro.TMP_Text).GetMethod("SetOutlineColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetOutlineColor>(typeof(global::TMPro.TMP_Text).GetMethod("SetOutlineColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32) }, null), value);
        }
        /// <summary>
        /// The float arrives by value. Passing orig a different number, for example a clamped one,
        /// changes only what the target sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetOutlineThickness(global::TMPro.TMP_Text self, float thickness);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetOutlineThickness(orig_SetOutlineThickness orig, global::TMPro.TMP_Text self, float thickness);
        public static event hook_SetOutlineThickness SetOutlineThickness {
            // typeof(float) in the Type array selects the SetOutlineThickness overload with one
            // single-precision parameter. A double parameter would not match.
            add => HookEndpointManager.Add<hook_SetOutlineThickness>(typeof(global::TMPro.TMP_Text).GetMethod("SetOutlineThickness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetOutlineThickness>(typeof(global::TMPro.TMP_Text).GetMethod("SetOutlineThickness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// No-argument void target. As with the other parameterless hooks, the handler can only
        /// wrap, replace, or suppress the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetShaderDepth(global::TMPro.TMP_Text self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetShaderDepth(orig_SetShaderDepth orig, global::TMPro.TMP_Text self);
        public static event hook_SetShaderDepth SetShaderDepth {
            // An empty Type array picks the parameterless SetShaderDepth.
            add => HookEndpointManager.Add<hook_SetShaderDepth>(typeof(global::TMPro.TMP_Text).GetMethod("SetShaderDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SetShaderDepth>(typeof(global::TMPro.TMP_Text).GetMethod("SetShaderDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// No-argument void target. A handler that returns without calling orig leaves the body of
        /// SetCulling unrun for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetCulling(global::TMPro.TMP_Text self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetCulling(orig_SetCulling orig, global::TMPro.TMP_Text self);
        public static event hook_SetCulling SetCulling {
            // Resolved as the parameterless SetCulling. SetCulling and UpdateCulling below are
            // separate targets with separate events.
            add => HookEndpointManager.Add<hook_SetCulling>(typeof(global::TMPro.TMP_Text).GetMethod("SetCulling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SetCulling>(typeof(global::TMPro.TMP_Text).GetMethod("SetCulling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless void target. Hooks on it are independent of hooks on SetCulling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateCulling(global::TMPro.TMP_Text self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateCulling(orig_UpdateCulling orig, global::TMPro.TMP_Text self);
        public static event hook_UpdateCulling UpdateCulling {
            // An empty Type array selects the UpdateCulling method with no parameters.
            add => HookEndpointManager.Add<hook_UpdateCulling>(typeof(global::TMPro.TMP_Text).GetMethod("UpdateCulling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateCulling>(typeof(global::TMPro.TMP_Text).GetMethod("UpdateCulling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Returns a float, which the handler supplies to the caller. For example, it can return
        /// orig's value plus or minus an offset, or a fixed number without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetPaddingForMaterial(global::TMPro.TMP_Text self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetPaddingForMaterial(orig_GetPaddingForMaterial orig, global::TMPro.TMP_Text self);
        public static event hook_GetPaddingForMaterial GetPaddingForMaterial {
            // GetPaddingForMaterial is overloaded. The empty Type array chooses the overload with
            // no parameters, and the event name without a suffix is the one for it.
            add => HookEndpointManager.Add<hook_GetPaddingForMaterial>(typeof(global::TMPro.TMP_Text).GetMethod("GetPaddingForMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPaddingForMaterial>(typeof(global::TMPro.TMP_Text).GetMethod("GetPaddingForMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The second GetPaddingForMaterial overload takes a Material, which the handler may
        /// replace before forwarding to orig. Its float result comes from the handler as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetPaddingForMaterial_Material(global::TMPro.TMP_Text self, global::UnityEngine.Material mat);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetPaddingForMaterial_Material(orig_GetPaddingForMaterial_Material orig, global::TMPro.TMP_Text self, global::UnityEngine.Material mat);
        public static event hook_GetPaddingForMaterial_Material GetPaddingForMaterial_Material {
            // One Material entry in the Type array selects this overload rather than the
            // parameterless one above. Each overload must be hooked through its own event.
            add => HookEndpointManager.Add<hook_GetPaddingForMaterial_Material>(typeof(global::TMPro.TMP_Text).GetMethod("GetPaddingForMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPaddingForMaterial_Material>(typeof(global::TMPro.TMP_Text).GetMethod("GetPaddingForMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
        }
        /// <summary>
        /// Returns a Vector3[]. A handler may edit the elements of orig's result in place or return
        /// another array, and the caller receives whatever reference the handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3[] orig_GetTextContainerLocalCorners(global::TMPro.TMP_Text self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3[] hook_GetTextContainerLocalCorners(orig_GetTextContainerLocalCorners orig, global::TMPro.TMP_Text self);
        public static event hook_GetTextContainerLocalCorners GetTextContainerLocalCorners {
            // Resolved as the parameterless GetTextContainerLocalCorners.
            add => HookEndpointManager.Add<hook_GetTextContainerLocalCorners>(typeof(global::TMPro.TMP_Text).GetMethod("GetTextContainerLocalCorners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetTextContainerLocalCorners>(typeof(global::TMPro.TMP_Text).GetMethod("GetTextContainerLocalCorners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Both bools reach the handler exactly as the caller passed them. The handler may forward
        /// different values to orig, for example setting the second to true for every call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ForceMeshUpdate(global::TMPro.TMP_Text self, bool ignoreActiveState, bool forceTextReparsing);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ForceMeshUpdate(orig_ForceMeshUpdate orig, global::TMPro.TMP_Text self, bool ignoreActiveState, bool forceTextReparsing);
        public static event hook_ForceMeshUpdate ForceMeshUpdate {
            // The Type array {bool, bool} has two entries, so only a ForceMeshUpdate taking
            // exactly two bool parameters matches. A one-parameter or parameterless overload would
            // not.
            add => HookEndpointManager.Add<hook_ForceMeshUpdate>(typeof(global::TMPro.TMP_Text).GetMethod("ForceMeshUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ForceMeshUpdate>(typeof(global::TMPro.TMP_Text).GetMethod("ForceMeshUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// The handler receives the Mesh reference and an int, and may pass a different Mesh or
        /// index to orig. The int travels by value, so changing it does not affect the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateGeometry(global::TMPro.TMP_Text self, global::UnityEngine.Mesh mesh, int index);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateGeometry(orig_UpdateGeometry orig, global::TMPro.TMP_Text self, global::UnityEngine.Mesh mesh, int index);
        public static event hook_UpdateGeometry UpdateGeometry {
            // The Type array {Mesh, int} must match the parameter order as well as the types. A
            // method declared as (int, Mesh) would not be found.
            add => HookEndpointManager.Add<hook_UpdateGeometry>(typeof(global::TMPro.TMP_Text).GetMethod("UpdateGeometry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateGeometry>(typeof(global::TMPro.TMP_Text).GetMethod("UpdateGeometry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(int) }, null), value);
        }
        /// <summary>
        /// UpdateVertexData has two overloads, and this event covers the one taking a
        /// TMP_VertexDataUpdateFlags value, which the handler can pass to orig as received or
        /// altered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateVertexData_TMP_VertexDataUpdateFlags(global::TMPro.TMP_Text self, global::TMPro.TMP_VertexDataUpdateFlags flags);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateVertexData_TMP_VertexDataUpdateFlags(orig_UpdateVertexData_TMP_VertexDataUpdateFlags orig, global::TMPro.TMP_Text self, global::TMPro.TMP_VertexDataUpdateFlags flags);
        public static event hook_UpdateVertexData_TMP_VertexDataUpdateFlags UpdateVertexData_TMP_VertexDataUpdateFlags {
            // The lookup selects the overload with one TMP_VertexDataUpdateFlags parameter. The
            // parameterless UpdateVertexData below is a different method with its own event.
            add => HookEndpointManager.Add<hook_UpdateVertexData_TMP_VertexDataUpdateFlags>(typeof(global::TMPro.TMP_Text).GetMethod("UpdateVertexData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.TMP_VertexDataUpdateFlags) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateVertexData_TMP_VertexDataUpdateFlags>(typeof(global::TMPro.TMP_Text).GetMethod("UpdateVertexData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.TMP_VertexDataUpdateFlags) }, null), value);
        }
        /// <summary>
        /// Bare-named event for the parameterless UpdateVertexData. Hooking it does not intercept
        /// calls that go to the flags overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateVertexData(global::TMPro.TMP_Text self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateVertexData(orig_UpdateVertexData orig, global::TMPro.TMP_Text self);
        public static event hook_UpdateVertexData UpdateVertexData {
            // An empty Type array picks the UpdateVertexData overload without parameters.
            add => HookEndpointManager.Add<hook_UpdateVertexData>(typeof(global::TMPro.TMP_Text).GetMethod("UpdateVertexData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateVertexData>(typeof(global::TMPro.TMP_Text).GetMethod("UpdateVertexData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The Vector3[] is passed by reference, so edits to its elements before calling orig are
        /// visible to the caller after the call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetVertices(global::TMPro.TMP_Text self, global::UnityEngine.Vector3[] vertices);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetVertices(orig_SetVertices orig, global::TMPro.TMP_Text self, global::UnityEngine.Vector3[] vertices);
        public static event hook_SetVertices SetVertices {
            // Resolved as SetVertices with a single Vector3[] parameter.
            add => HookEndpointManager.Add<hook_SetVertices>(typeof(global::TMPro.TMP_Text).GetMethod("SetVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetVertices>(typeof(global::TMPro.TMP_Text).GetMethod("SetVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
        }
        /// <summary>
        /// Parameterless void target. The handler can run code around orig or omit it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateMeshPadding(global::TMPro.TMP_Text self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateMeshPadding(orig_UpdateMeshPadding orig, global::TMPro.TMP_Text self);
        public static event hook_UpdateMeshPadding UpdateMeshPadding {
            // An empty Type array selects the parameterless UpdateMeshPadding.
            add => HookEndpointManager.Add<hook_UpdateMeshPadding>(typeof(global::TMPro.TMP_Text).GetMethod("UpdateMeshPadding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateMeshPadding>(typeof(global::TMPro.TMP_Text).GetMethod("UpdateMeshPadding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Four parameters: target color, duration, and two flags. The handler can, for instance,
        /// forward a duration of 0 to orig in place of the caller's value, because all four travel
        /// by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CrossFadeColor(global::TMPro.TMP_Text self, global::UnityEngine.Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CrossFadeColor(orig_CrossFadeColor orig, global::TMPro.TMP_Text self, global::UnityEngine.Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha);
        public static event hook_CrossFadeColor CrossFadeColor {
            // The Type array {Color, float, bool, bool} gives the exact order CrossFadeColor must
            // declare. Color here is UnityEngine.Color, not Color32.
            add => HookEndpointManager.Add<hook_CrossFadeColor>(typeof(global::TMPro.TMP_Text).GetMethod("CrossFadeColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color), typeof(float), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_CrossFadeColor>(typeof(global::TMPro.TMP_Text).GetMethod("CrossFadeColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color), typeof(float), typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Three parameters: alpha, duration and one flag, all by value. The handler's changes
        /// affect only what orig receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CrossFadeAlpha(global::TMPro.TMP_Text self, float alpha, float duration, bool ignoreTimeScale);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CrossFadeAlpha(orig_CrossFadeAlpha orig, global::TMPro.TMP_Text self, float alpha, float duration, bool ignoreTimeScale);
        public static event hook_CrossFadeAlpha CrossFadeAlpha {
            // Resolved by name CrossFadeAlpha with {float, float, bool}. Two floats in a row
            // cannot be told apart by type, so their order follows the declaration.
            add => HookEndpointManager.Add<hook_CrossFadeAlpha>(typeof(global::TMPro.TMP_Text).GetMethod("CrossFadeAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_CrossFadeAlpha>(typeof(global::TMPro.TMP_Text).GetMethod("CrossFadeAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(bool) }, null), value);
        }
        /// <summary>
        /// InternalCrossFadeColor has the same parameter list as CrossFadeColor but is a distinct
        /// method. A hook on one does not register a hook on the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InternalCrossFadeColor(global::TMPro.TMP_Text self, global::UnityEngine.Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InternalCrossFadeColor(orig_InternalCrossFadeColor orig, global::TMPro.TMP_Text self, global::UnityEngine.Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha);
        public static event hook_InternalCrossFadeColor InternalCrossFadeColor {
            // The lookup includes NonPublic, so this method is found even if it is not public. It
            // uses the same four-entry Type array as CrossFadeColor with a different name.
            add => HookEndpointManager.Add<hook_InternalCrossFadeColor>(typeof(global::TMPro.TMP_Text).GetMethod("InternalCrossFadeColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color), typeof(float), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_InternalCrossFadeColor>(typeof(global::TMPro.TMP_Text).GetMethod("InternalCrossFadeColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color), typeof(float), typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Same parameter list as CrossFadeAlpha, hooked separately. A handler subscribed here runs
        /// only when this exact method is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InternalCrossFadeAlpha(global::TMPro.TMP_Text self, float alpha, float duration, bool ignoreTimeScale);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InternalCrossFadeAlpha(orig_InternalCrossFadeAlpha orig, global::TMPro.TMP_Text self, float alpha, float duration, bool ignoreTimeScale);
        public static event hook_InternalCrossFadeAlpha InternalCrossFadeAlpha {
            // Resolved by name InternalCrossFadeAlpha and {float, float, bool}.
            add => HookEndpointManager.Add<hook_InternalCrossFadeAlpha>(typeof(global::TMPro.TMP_Text).GetMethod("InternalCrossFadeAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_InternalCrossFadeAlpha>(typeof(global::TMPro.TMP_Text).GetMethod("InternalCrossFadeAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Parameterless void target. The handler sees only the instance and orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ParseInputText(global::TMPro.TMP_Text self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ParseInputText(orig_ParseInputText orig, global::TMPro.TMP_Text self);
        public static event hook_ParseInputText ParseInputText {
            // An empty Type array selects the parameterless ParseInputText.
            add => HookEndpointManager.Add<hook_ParseInputText>(typeof(global::TMPro.TMP_Text).GetMethod("ParseInputText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ParseInputText>(typeof(global::TMPro.TMP_Text).GetMethod("ParseInputText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// SetText has many overloads, and each has its own event whose suffix lists the parameter
        /// types. This one covers a single string, which the handler may replace, for example with
        /// a transformed copy, before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetText_string(global::TMPro.TMP_Text self, string sourceText);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetText_string(orig_SetText_string orig, global::TMPro.TMP_Text self, string sourceText);
        public static event hook_SetText_string SetText_string {
            // The one-element Type array {string} selects this SetText overload. The version with
            // an extra bool below needs {string, bool} and is not matched here.
            add => HookEndpointManager.Add<hook_SetText_string>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetText_string>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Covers SetText(string, bool). Both values arrive by value, so the handler can forward
        /// different text or a different flag without affecting the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetText_string_bool(global::TMPro.TMP_Text self, string sourceText, bool syncTextInputBox);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetText_string_bool(orig_SetText_string_bool orig, global::TMPro.TMP_Text self, string sourceText, bool syncTextInputBox);
        public static event hook_SetText_string_bool SetText_string_bool {
            // Two entries, string then bool, select this overload among the SetText family.
            add => HookEndpointManager.Add<hook_SetText_string_bool>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetText_string_bool>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
        }
        /// <summary>
        /// First of the numeric SetText overloads: a string followed by one float. Every float
        /// argument reaches the handler by value and can be changed before it reaches orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetText_string_float(global::TMPro.TMP_Text self, string sourceText, float arg0);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetText_string_float(orig_SetText_string_float orig, global::TMPro.TMP_Text self, string sourceText, float arg0);
        public static event hook_SetText_string_float SetText_string_float {
            // The Type array has two entries, string and float. For example, a call like
            // SetText("{0}", 3f) binds to this overload, and only this event's handlers see it.
            add => HookEndpointManager.Add<hook_SetText_string_float>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetText_string_float>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
        }
        /// <summary>
        /// Overload with a string and two floats. The suffix gains one _float per extra float,
        /// which tells this event apart from its siblings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetText_string_float_float(global::TMPro.TMP_Text self, string sourceText, float arg0, float arg1);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetText_string_float_float(orig_SetText_string_float_float orig, global::TMPro.TMP_Text self, string sourceText, float arg0, float arg1);
        public static event hook_SetText_string_float_float SetText_string_float_float {
            // Three entries in the Type array: string, float, float. Overloads with fewer or more
            // floats fail to match because the parameter count differs.
            add => HookEndpointManager.Add<hook_SetText_string_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetText_string_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Overload with a string and three floats, arg0 through arg2, all passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetText_string_float_float_float(global::TMPro.TMP_Text self, string sourceText, float arg0, float arg1, float arg2);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetText_string_float_float_float(orig_SetText_string_float_float_float orig, global::TMPro.TMP_Text self, string sourceText, float arg0, float arg1, float arg2);
        public static event hook_SetText_string_float_float_float SetText_string_float_float_float {
            // The Type array has four entries: one string and three floats. Only the SetText
            // overload with exactly that list is resolved.
            add => HookEndpointManager.Add<hook_SetText_string_float_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetText_string_float_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Overload with a string and four floats. A handler that does not call orig leaves that
        /// call's text unapplied by the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetText_string_float_float_float_float(global::TMPro.TMP_Text self, string sourceText, float arg0, float arg1, float arg2, float arg3);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetText_string_float_float_float_float(orig_SetText_string_float_float_float_float orig, global::TMPro.TMP_Text self, string sourceText, float arg0, float arg1, float arg2, float arg3);
        public static event hook_SetText_string_float_float_float_float SetText_string_float_float_float_float {
            // Five entries in the Type array: string and four floats. Changing the count by one
            // selects a different SetText overload or none.
            add => HookEndpointManager.Add<hook_SetText_string_float_float_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetText_string_float_float_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Overload with a string and five floats, arg0 through arg4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetText_string_float_float_float_float_float(global::TMPro.TMP_Text self, string sourceText, float arg0, float arg1, float arg2, float arg3, float arg4);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetText_string_float_float_float_float_float(orig_SetText_string_float_float_float_float_float orig, global::TMPro.TMP_Text self, string sourceText, float arg0, float arg1, float arg2, float arg3, float arg4);
        public static event hook_SetText_string_float_float_float_float_float SetText_string_float_float_float_float_float {
            // Six entries: a string then five floats. The reflection call builds a new array and
            // repeats the search on every add and every remove.
            add => HookEndpointManager.Add<hook_SetText_string_float_float_float_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetText_string_float_float_float_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Overload with a string and six floats. Its handlers are registered apart from those of
        /// the other SetText variants.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetText_string_float_float_float_float_float_float(global::TMPro.TMP_Text self, string sourceText, float arg0, float arg1, float arg2, float arg3, float arg4, float arg5);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetText_string_float_float_float_float_float_float(orig_SetText_string_float_float_float_float_float_float orig, global::TMPro.TMP_Text self, string sourceText, float arg0, float arg1, float arg2, float arg3, float arg4, float arg5);
        public static event hook_SetText_string_float_float_float_float_float_float SetText_string_float_float_float_float_float_float {
            // Seven entries in the Type array: string followed by six floats.
            add => HookEndpointManager.Add<hook_SetText_string_float_float_float_float_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetText_string_float_float_float_float_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Overload with a string and seven floats, arg0 through arg6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetText_string_float_float_float_float_float_float_float(global::TMPro.TMP_Text self, string sourceText, float arg0, float arg1, float arg2, float arg3, float arg4, float arg5, float arg6);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetText_string_float_float_float_float_float_float_float(orig_SetText_string_float_float_float_float_float_float_float orig, global::TMPro.TMP_Text self, string sourceText, float arg0, float arg1, float arg2, float arg3, float arg4, float arg5, float arg6);
        public static event hook_SetText_string_float_float_float_float_float_float_float SetText_string_float_float_float_float_float_float_float {
            // Eight entries: string followed by seven floats.
            add => HookEndpointManager.Add<hook_SetText_string_float_float_float_float_float_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetText_string_float_float_float_float_float_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Widest numeric SetText overload in this class: a string and eight floats, arg0 through
        /// arg7, all passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetText_string_float_float_float_float_float_float_float_float(global::TMPro.TMP_Text self, string sourceText, float arg0, float arg1, float arg2, float arg3, float arg4, float arg5, float arg6, float arg7);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetText_string_float_float_float_float_float_float_float_float(orig_SetText_string_float_float_float_float_float_float_float_float orig, global::TMPro.TMP_Text self, string sourceText, float arg0, float arg1, float arg2, float arg3, float arg4, float arg5, float arg6, float arg7);
        public static event hook_SetText_string_float_float_float_float_float_float_float_float SetText_string_float_float_float_float_float_float_float_float {
            // Nine entries: one string and eight floats. Counting from the single-float overload,
            // each step up adds one typeof(float) to the array.
            add => HookEndpointManager.Add<hook_SetText_string_float_float_float_float_float_float_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetText_string_float_float_float_float_float_float_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// SetText taking a StringBuilder. The handler receives the caller's builder object, so
        /// appending to it before calling orig also changes the builder the caller holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetText_StringBuilder(global::TMPro.TMP_Text self, global::System.Text.StringBuilder sourceText);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetText_StringBuilder(orig_SetText_StringBuilder orig, global::TMPro.TMP_Text self, global::System.Text.StringBuilder sourceText);
        public static event hook_SetText_StringBuilder SetText_StringBuilder {
            // A System.Text.StringBuilder entry in the Type array separates this overload from the
            // string and char[] forms of SetText.
            add => HookEndpointManager.Add<hook_SetText_StringBuilder>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Text.StringBuilder) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetText_StringBuilder>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Text.StringBuilder) }, null), value);
        }
        /// <summary>
        /// SetText taking a char[]. The array is shared with the caller, so edits the handler makes
        /// to its elements are visible to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetText_CharArray(global::TMPro.TMP_Text self, char[] sourceText);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetText_CharArray(orig_SetText_CharArray orig, global::TMPro.TMP_Text self, char[] sourceText);
        public static event hook_SetText_CharArray SetText_CharArray {
            // One typeof(char[]) entry selects this overload. The (char[], int, int) form below is
            // a different method.
            add => HookEndpointManager.Add<hook_SetText_CharArray>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetText_CharArray>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char[]) }, null), value);
        }
        /// <summary>
        /// SetText with a char[], a start index and a length. The handler can narrow the range, for
        /// example forwarding start 2 and length 3 for a ten-character array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetText_CharArray_int_int(global::TMPro.TMP_Text self, char[] sourceText, int start, int length);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetText_CharArray_int_int(orig_SetText_CharArray_int_int orig, global::TMPro.TMP_Text self, char[] sourceText, int start, int length);
        public static event hook_SetText_CharArray_int_int SetText_CharArray_int_int {
            // The Type array {char[], int, int} resolves the three-parameter overload of SetText.
            add => HookEndpointManager.Add<hook_SetText_CharArray_int_int>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetText_CharArray_int_int>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char[]), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// SetCharArray with a single char[] is a different method name from SetText, and hooking
        /// one leaves the other unhooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetCharArray_CharArray(global::TMPro.TMP_Text self, char[] sourceText);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetCharArray_CharArray(orig_SetCharArray_CharArray orig, global::TMPro.TMP_Text self, char[] sourceText);
        public static event hook_SetCharArray_CharArray SetCharArray_CharArray {
            // One typeof(char[]) entry under the name SetCharArray selects this overload.
            add => HookEndpointManager.Add<hook_SetCharArray_CharArray>(typeof(global::TMPro.TMP_Text).GetMethod("SetCharArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetCharArray_CharArray>(typeof(global::TMPro.TMP_Text).GetMethod("SetCharArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char[]) }, null), value);
        }
        /// <summary>
        /// SetCharArray with a char[], a start and a length. These are the same parameters as the
        /// ranged SetText, but this is a separate target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetCharArray_CharArray_int_int(global::TMPro.TMP_Text self, char[] sourceText, int start, int length);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetCharArray_CharArray_int_int(orig_SetCharArray_CharArray_int_int orig, global::TMPro.TMP_Text self, char[] sourceText, int start, int length);
        public static event hook_SetCharArray_CharArray_int_int SetCharArray_CharArray_int_int {
            // The Type array {char[], int, int} under the name SetCharArray resolves this
            // overload.
            add => HookEndpointManager.Add<hook_SetCharArray_CharArray_int_int>(typeof(global::TMPro.TMP_Text).GetMethod("SetCharArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetCharArray_CharArray_int_int>(typeof(global::TMPro.TMP_Text).GetMethod("SetCharArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char[]), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// The delegates declare the single parameter as System.ValueType and return an int. That
        /// int is what the handler returns to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_SetArraySizes(global::TMPro.TMP_Text self, global::System.ValueType unicodeChars);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_SetArraySizes(orig_SetArraySizes orig, global::TMPro.TMP_Text self, global::System.ValueType unicodeChars);
        public static event hook_SetArraySizes SetArraySizes {
            // The lookup names TMP_Text.TextProcessingElement[] as the only parameter type, and
            // that is how this SetArraySizes is found.
            add => HookEndpointManager.Add<hook_SetArraySizes>(typeof(global::TMPro.TMP_Text).GetMethod("SetArraySizes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.TMP_Text.TextProcessingElement[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetArraySizes>(typeof(global::TMPro.TMP_Text).GetMethod("SetArraySizes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.TMP_Text.TextProcessingElement[]) }, null), value);
        }
        /// <summary>
        /// GetPreferredValues has four overloads, each with its own event. This bare-named one
        /// covers the parameterless version, and its Vector2 result is whatever the handler
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_GetPreferredValues(global::TMPro.TMP_Text self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_GetPreferredValues(orig_GetPreferredValues orig, global::TMPro.TMP_Text self);
        public static event hook_GetPreferredValues GetPreferredValues {
            // An empty Type array picks the parameterless GetPreferredValues.
            add => HookEndpointManager.Add<hook_GetPreferredValues>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPreferredValues>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Overload with a width and a height as floats. The handler may forward other values to
        /// orig, such as a width fixed at 200 for every call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_GetPreferredValues_float_float(global::TMPro.TMP_Text self, float width, float height);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_GetPreferredValues_float_float(orig_GetPreferredValues_float_float orig, global::TMPro.TMP_Text self, float width, float height);
        public static event hook_GetPreferredValues_float_float GetPreferredValues_float_float {
            // {float, float} selects this overload. The string-taking variants below have
            // different first parameters and are excluded.
            add => HookEndpointManager.Add<hook_GetPreferredValues_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPreferredValues_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Overload taking a string. The handler can measure other text by passing a different
        /// string to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_GetPreferredValues_string(global::TMPro.TMP_Text self, string text);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_GetPreferredValues_string(orig_GetPreferredValues_string orig, global::TMPro.TMP_Text self, string text);
        public static event hook_GetPreferredValues_string GetPreferredValues_string {
            // A single typeof(string) entry picks this GetPreferredValues overload.
            add => HookEndpointManager.Add<hook_GetPreferredValues_string>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPreferredValues_string>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Overload taking a string plus width and height. Its Vector2 result passes through the
        /// handler on the way to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_GetPreferredValues_string_float_float(global::TMPro.TMP_Text self, string text, float width, float height);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_GetPreferredValues_string_float_float(orig_GetPreferredValues_string_float_float orig, global::TMPro.TMP_Text self, string text, float width, float height);
        public static event hook_GetPreferredValues_string_float_float GetPreferredValues_string_float_float {
            // Three entries, string, float and float, resolve the last of the four
            // GetPreferredValues overloads.
            add => HookEndpointManager.Add<hook_GetPreferredValues_string_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPreferredValues_string_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Returns a float and takes no arguments, so a handler can substitute the result entirely,
        /// for example returning a fixed number without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetPreferredWidth(global::TMPro.TMP_Text self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetPreferredWidth(orig_GetPreferredWidth orig, global::TMPro.TMP_Text self);
        public static event hook_GetPreferredWidth GetPreferredWidth {
            // An empty Type array selects the parameterless GetPreferredWidth.
            add => HookEndpointManager.Add<hook_GetPreferredWidth>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPreferredWidth>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Same shape as the GetPreferredWidth hook, but resolved against the method named
        /// GetPreferredHeight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetPreferredHeight(global::TMPro.TMP_Text self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetPreferredHeight(orig_GetPreferredHeight orig, global::TMPro.TMP_Text self);
        public static event hook_GetPreferredHeight GetPreferredHeight {
            // Parameterless lookup for GetPreferredHeight.
            add => HookEndpointManager.Add<hook_GetPreferredHeight>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPreferredHeight>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless GetRenderedValues. Its Vector2 result comes from the handler, which
        /// usually obtains it from orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_GetRenderedValues(global::TMPro.TMP_Text self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_GetRenderedValues(orig_GetRenderedValues orig, global::TMPro.TMP_Text self);
        public static event hook_GetRenderedValues GetRenderedValues {
            // An empty Type array picks the GetRenderedValues overload without parameters.
            add => HookEndpointManager.Add<hook_GetRenderedValues>(typeof(global::TMPro.TMP_Text).GetMethod("GetRenderedValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRenderedValues>(typeof(global::TMPro.TMP_Text).GetMethod("GetRenderedValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Overload taking one bool, which the handler may flip before forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_GetRenderedValues_bool(global::TMPro.TMP_Text self, bool onlyVisibleCharacters);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_GetRenderedValues_bool(orig_GetRenderedValues_bool orig, global::TMPro.TMP_Text self, bool onlyVisibleCharacters);
        public static event hook_GetRenderedValues_bool GetRenderedValues_bool {
            // The {bool} array separates this overload from the parameterless GetRenderedValues
            // above.
            add => HookEndpointManager.Add<hook_GetRenderedValues_bool>(typeof(global::TMPro.TMP_Text).GetMethod("GetRenderedValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRenderedValues_bool>(typeof(global::TMPro.TMP_Text).GetMethod("GetRenderedValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// GetRenderedWidth with one bool, returning a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetRenderedWidth_bool(global::TMPro.TMP_Text self, bool onlyVisibleCharacters);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetRenderedWidth_bool(orig_GetRenderedWidth_bool orig, global::TMPro.TMP_Text self, bool onlyVisibleCharacters);
        public static event hook_GetRenderedWidth_bool GetRenderedWidth_bool {
            // Resolved by name GetRenderedWidth with {bool}.
            add => HookEndpointManager.Add<hook_GetRenderedWidth_bool>(typeof(global::TMPro.TMP_Text).GetMethod("GetRenderedWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRenderedWidth_bool>(typeof(global::TMPro.TMP_Text).GetMethod("GetRenderedWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// GetRenderedHeight with one bool, returning a float supplied by the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetRenderedHeight_bool(global::TMPro.TMP_Text self, bool onlyVisibleCharacters);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetRenderedHeight_bool(orig_GetRenderedHeight_bool orig, global::TMPro.TMP_Text self, bool onlyVisibleCharacters);
        public static event hook_GetRenderedHeight_bool GetRenderedHeight_bool {
            // Resolved by name GetRenderedHeight with {bool}.
            add => HookEndpointManager.Add<hook_GetRenderedHeight_bool>(typeof(global::TMPro.TMP_Text).GetMethod("GetRenderedHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRenderedHeight_bool>(typeof(global::TMPro.TMP_Text).GetMethod("GetRenderedHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// fontSize is a ref parameter, so the handler reads the caller's variable and can assign
        /// it before or after calling orig. A value written after orig returns is what the caller
        /// sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_CalculatePreferredValues(global::TMPro.TMP_Text self, ref float fontSize, global::UnityEngine.Vector2 marginSize, bool isTextAutoSizingEnabled, global::TMPro.TextWrappingModes textWrapMode);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_CalculatePreferredValues(orig_CalculatePreferredValues orig, global::TMPro.TMP_Text self, ref float fontSize, global::UnityEngine.Vector2 marginSize, bool isTextAutoSizingEnabled, global::TMPro.TextWrappingModes textWrapMode);
        public static event hook_CalculatePreferredValues CalculatePreferredValues {
            // typeof(float).MakeByRefType() is needed to match a ref float. A plain typeof(float)
            // would not match, so the method would not be found.
            add => HookEndpointManager.Add<hook_CalculatePreferredValues>(typeof(global::TMPro.TMP_Text).GetMethod("CalculatePreferredValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType(), typeof(global::UnityEngine.Vector2), typeof(bool), typeof(global::TMPro.TextWrappingModes) }, null), value);
            remove => HookEndpointManager.Remove<hook_CalculatePreferredValues>(typeof(global::TMPro.TMP_Text).GetMethod("CalculatePreferredValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType(), typeof(global::UnityEngine.Vector2), typeof(bool), typeof(global::TMPro.TextWrappingModes) }, null), value);
        }
        /// <summary>
        /// Returns a UnityEngine.Bounds, a struct. The handler can alter a copy of orig's result
        /// and return it without touching any stored value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Bounds orig_GetCompoundBounds(global::TMPro.TMP_Text self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Bounds hook_GetCompoundBounds(orig_GetCompoundBounds orig, global::TMPro.TMP_Text self);
        public static event hook_GetCompoundBounds GetCompoundBounds {
            // An empty Type array selects the parameterless GetCompoundBounds.
            add => HookEndpointManager.Add<hook_GetCompoundBounds>(typeof(global::TMPro.TMP_Text).GetMethod("GetCompoundBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCompoundBounds>(typeof(global::TMPro.TMP_Text).GetMethod("GetCompoundBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Returns a UnityEngine.Rect by value. The handler's return is the caller's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Rect orig_GetCanvasSpaceClippingRect(global::TMPro.TMP_Text self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Rect hook_GetCanvasSpaceClippingRect(orig_GetCanvasSpaceClippingRect orig, global::TMPro.TMP_Text self);
        public static event hook_GetCanvasSpaceClippingRect GetCanvasSpaceClippingRect {
            // Resolved as the parameterless GetCanvasSpaceClippingRect.
            add => HookEndpointManager.Add<hook_GetCanvasSpaceClippingRect>(typeof(global::TMPro.TMP_Text).GetMethod("GetCanvasSpaceClippingRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCanvasSpaceClippingRect>(typeof(global::TMPro.TMP_Text).GetMethod("GetCanvasSpaceClippingRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless GetTextBounds returning a Bounds. The overload taking a bool has its own
        /// event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Bounds orig_GetTextBounds(global::TMPro.TMP_Text self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Bounds hook_GetTextBounds(orig_GetTextBounds orig, global::TMPro.TMP_Text self);
        public static event hook_GetTextBounds GetTextBounds {
            // An empty Type array picks the GetTextBounds overload without parameters.
            add => HookEndpointManager.Add<hook_GetTextBounds>(typeof(global::TMPro.TMP_Text).GetMethod("GetTextBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetTextBounds>(typeof(global::TMPro.TMP_Text).GetMethod("GetTextBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// GetTextBounds with one bool. The handler can pass orig a different flag than the caller
        /// gave.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Bounds orig_GetTextBounds_bool(global::TMPro.TMP_Text self, bool onlyVisibleCharacters);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Bounds hook_GetTextBounds_bool(orig_GetTextBounds_bool orig, global::TMPro.TMP_Text self, bool onlyVisibleCharacters);
        public static event hook_GetTextBounds_bool GetTextBounds_bool {
            // The {bool} array selects this GetTextBounds overload.
            add => HookEndpointManager.Add<hook_GetTextBounds_bool>(typeof(global::TMPro.TMP_Text).GetMethod("GetTextBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetTextBounds_bool>(typeof(global::TMPro.TMP_Text).GetMethod("GetTextBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Two ints and a float, all by value. A handler can shift the range or scale the offset,
        /// for example forwarding offset × 2, before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AdjustLineOffset(global::TMPro.TMP_Text self, int startIndex, int endIndex, float offset);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AdjustLineOffset(orig_AdjustLineOffset orig, global::TMPro.TMP_Text self, int startIndex, int endIndex, float offset);
        public static event hook_AdjustLineOffset AdjustLineOffset {
            // The Type array {int, int, float} gives the exact parameter order of
            // AdjustLineOffset.
            add => HookEndpointManager.Add<hook_AdjustLineOffset>(typeof(global::TMPro.TMP_Text).GetMethod("AdjustLineOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_AdjustLineOffset>(typeof(global::TMPro.TMP_Text).GetMethod("AdjustLineOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float) }, null), value);
        }
        /// <summary>
        /// Takes one int. The handler may forward a larger or smaller number to orig, which changes
        /// only the target's view of the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ResizeLineExtents(global::TMPro.TMP_Text self, int size);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ResizeLineExtents(orig_ResizeLineExtents orig, global::TMPro.TMP_Text self, int size);
        public static event hook_ResizeLineExtents ResizeLineExtents {
            // Resolved as ResizeLineExtents with a single int parameter.
            add => HookEndpointManager.Add<hook_ResizeLineExtents>(typeof(global::TMPro.TMP_Text).GetMethod("ResizeLineExtents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ResizeLineExtents>(typeof(global::TMPro.TMP_Text).GetMethod("ResizeLineExtents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Takes a string and returns a TMP_TextInfo reference. The handler can return orig's
        /// object after changing it, or return a different object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::TMPro.TMP_TextInfo orig_GetTextInfo(global::TMPro.TMP_Text self, string text);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::TMPro.TMP_TextInfo hook_GetTextInfo(orig_GetTextInfo orig, global::TMPro.TMP_Text self, string text);
        public static event hook_GetTextInfo GetTextInfo {
            // A single typeof(string) entry selects GetTextInfo.
            add => HookEndpointManager.Add<hook_GetTextInfo>(typeof(global::TMPro.TMP_Text).GetMethod("GetTextInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetTextInfo>(typeof(global::TMPro.TMP_Text).GetMethod("GetTextInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Parameterless void target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ComputeMarginSize(global::TMPro.TMP_Text self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ComputeMarginSize(orig_ComputeMarginSize orig, global::TMPro.TMP_Text self);
        public static event hook_ComputeMarginSize ComputeMarginSize {
            // An empty Type array selects the parameterless ComputeMarginSize.
            add => HookEndpointManager.Add<hook_ComputeMarginSize>(typeof(global::TMPro.TMP_Text).GetMethod("ComputeMarginSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ComputeMarginSize>(typeof(global::TMPro.TMP_Text).GetMethod("ComputeMarginSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Ten parameters, and the last two are ref. Assignments the handler makes to
        /// isMaxVisibleDescenderSet or maxVisibleDescender, before or after orig, write straight
        /// into the caller's variables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InsertNewLine(global::TMPro.TMP_Text self, int i, float baseScale, float currentElementScale, float currentEmScale, float boldSpacingAdjustment, float characterSpacingAdjustment, float width, float lineGap, ref bool isMaxVisibleDescenderSet, ref float maxVisibleDescender);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InsertNewLine(orig_InsertNewLine orig, global::TMPro.TMP_Text self, int i, float baseScale, float currentElementScale, float currentEmScale, float boldSpacingAdjustment, float characterSpacingAdjustment, float width, float lineGap, ref bool isMaxVisibleDescenderSet, ref float maxVisibleDescender);
        public static event hook_InsertNewLine InsertNewLine {
            // Ten entries in the Type array: an int, seven floats, then by-ref bool and by-ref
            // float made with MakeByRefType. A missing entry or a non-ref type in the last two
            // positions would fail to match.
            add => HookEndpointManager.Add<hook_InsertNewLine>(typeof(global::TMPro.TMP_Text).GetMethod("InsertNewLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(bool).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_InsertNewLine>(typeof(global::TMPro.TMP_Text).GetMethod("InsertNewLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(bool).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// The delegates declare the first parameter as System.ValueType, followed by an index and
        /// a count as ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SaveWordWrappingState(global::TMPro.TMP_Text self, global::System.ValueType state, int index, int count);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SaveWordWrappingState(orig_SaveWordWrappingState orig, global::TMPro.TMP_Text self, global::System.ValueType state, int index, int count);
        public static event hook_SaveWordWrappingState SaveWordWrappingState {
            // The first entry is typeof(WordWrapState).MakeByRefType(), so the target is the
            // SaveWordWrappingState whose first parameter is a WordWrapState passed by reference,
            // followed by two ints.
            add => HookEndpointManager.Add<hook_SaveWordWrappingState>(typeof(global::TMPro.TMP_Text).GetMethod("SaveWordWrappingState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.WordWrapState).MakeByRefType(), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SaveWordWrappingState>(typeof(global::TMPro.TMP_Text).GetMethod("SaveWordWrappingState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.WordWrapState).MakeByRefType(), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Returns an int that the handler hands back to the caller. The delegates declare the
        /// single parameter as System.ValueType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_RestoreWordWrappingState(global::TMPro.TMP_Text self, global::System.ValueType state);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_RestoreWordWrappingState(orig_RestoreWordWrappingState orig, global::TMPro.TMP_Text self, global::System.ValueType state);
        public static event hook_RestoreWordWrappingState RestoreWordWrappingState {
            // The Type array holds a by-ref WordWrapState, matching a RestoreWordWrappingState
            // whose only parameter is a ref or out WordWrapState.
            add => HookEndpointManager.Add<hook_RestoreWordWrappingState>(typeof(global::TMPro.TMP_Text).GetMethod("RestoreWordWrappingState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.WordWrapState).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_RestoreWordWrappingState>(typeof(global::TMPro.TMP_Text).GetMethod("RestoreWordWrappingState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.WordWrapState).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Two floats and a Color32, all by value. A handler may, for example, forward a different
        /// vertexColor so that orig uses it in place of the caller's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SaveGlyphVertexInfo(global::TMPro.TMP_Text self, float padding, float style_padding, global::UnityEngine.Color32 vertexColor);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SaveGlyphVertexInfo(orig_SaveGlyphVertexInfo orig, global::TMPro.TMP_Text self, float padding, float style_padding, global::UnityEngine.Color32 vertexColor);
        public static event hook_SaveGlyphVertexInfo SaveGlyphVertexInfo {
            // The Type array {float, float, Color32} resolves SaveGlyphVertexInfo.
            add => HookEndpointManager.Add<hook_SaveGlyphVertexInfo>(typeof(global::TMPro.TMP_Text).GetMethod("SaveGlyphVertexInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(global::UnityEngine.Color32) }, null), value);
            remove => HookEndpointManager.Remove<hook_SaveGlyphVertexInfo>(typeof(global::TMPro.TMP_Text).GetMethod("SaveGlyphVertexInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(global::UnityEngine.Color32) }, null), value);
        }
        /// <summary>
        /// Takes one Color32. A handler change to the color affects only the call it forwards to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SaveSpriteVertexInfo(global::TMPro.TMP_Text self, global::UnityEngine.Color32 vertexColor);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SaveSpriteVertexInfo(orig_SaveSpriteVertexInfo orig, global::TMPro.TMP_Text self, global::UnityEngine.Color32 vertexColor);
        public static event hook_SaveSpriteVertexInfo SaveSpriteVertexInfo {
            // Resolved as SaveSpriteVertexInfo with a single Color32.
            add => HookEndpointManager.Add<hook_SaveSpriteVertexInfo>(typeof(global::TMPro.TMP_Text).GetMethod("SaveSpriteVertexInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32) }, null), value);
            remove => HookEndpointManager.Remove<hook_SaveSpriteVertexInfo>(typeof(global::TMPro.TMP_Text).GetMethod("SaveSpriteVertexInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32) }, null), value);
        }
        /// <summary>
        /// FillCharacterVertexBuffers taking an index. A separate event covers the overload with an
        /// extra bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FillCharacterVertexBuffers_int(global::TMPro.TMP_Text self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FillCharacterVertexBuffers_int(orig_FillCharacterVertexBuffers_int orig, global::TMPro.TMP_Text self, int i);
        public static event hook_FillCharacterVertexBuffers_int FillCharacterVertexBuffers_int {
            // {int} selects the one-parameter FillCharacterVertexBuffers.
            add => HookEndpointManager.Add<hook_FillCharacterVertexBuffers_int>(typeof(global::TMPro.TMP_Text).GetMethod("FillCharacterVertexBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_FillCharacterVertexBuffers_int>(typeof(global::TMPro.TMP_Text).GetMethod("FillCharacterVertexBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Overload with an int and a bool. Hooking it leaves the int-only overload unhooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FillCharacterVertexBuffers_int_bool(global::TMPro.TMP_Text self, int i, bool isVolumetric);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FillCharacterVertexBuffers_int_bool(orig_FillCharacterVertexBuffers_int_bool orig, global::TMPro.TMP_Text self, int i, bool isVolumetric);
        public static event hook_FillCharacterVertexBuffers_int_bool FillCharacterVertexBuffers_int_bool {
            // {int, bool} selects the two-parameter FillCharacterVertexBuffers.
            add => HookEndpointManager.Add<hook_FillCharacterVertexBuffers_int_bool>(typeof(global::TMPro.TMP_Text).GetMethod("FillCharacterVertexBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_FillCharacterVertexBuffers_int_bool>(typeof(global::TMPro.TMP_Text).GetMethod("FillCharacterVertexBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Takes an index as int. Its hook is separate from the character buffer hooks above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FillSpriteVertexBuffers(global::TMPro.TMP_Text self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FillSpriteVertexBuffers(orig_FillSpriteVertexBuffers orig, global::TMPro.TMP_Text self, int i);
        public static event hook_FillSpriteVertexBuffers FillSpriteVertexBuffers {
            // Resolved as FillSpriteVertexBuffers with a single int.
            add => HookEndpointManager.Add<hook_FillSpriteVertexBuffers>(typeof(global::TMPro.TMP_Text).GetMethod("FillSpriteVertexBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_FillSpriteVertexBuffers>(typeof(global::TMPro.TMP_Text).GetMethod("FillSpriteVertexBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// index is passed by ref, so the handler and orig share the caller's counter. For example,
        /// if orig advances it from 8 to 20 and the handler adds 4 afterwards, the caller reads 24.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DrawUnderlineMesh(global::TMPro.TMP_Text self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, ref int index, float startScale, float endScale, float maxScale, float sdfScale, global::UnityEngine.Color32 underlineColor);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawUnderlineMesh(orig_DrawUnderlineMesh orig, global::TMPro.TMP_Text self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, ref int index, float startScale, float endScale, float maxScale, float sdfScale, global::UnityEngine.Color32 underlineColor);
        public static event hook_DrawUnderlineMesh DrawUnderlineMesh {
            // Eight entries: two Vector3, a by-ref int made with MakeByRefType, four floats, and a
            // Color32. A plain typeof(int) in the third slot would not match.
            add => HookEndpointManager.Add<hook_DrawUnderlineMesh>(typeof(global::TMPro.TMP_Text).GetMethod("DrawUnderlineMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(int).MakeByRefType(), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.Color32) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawUnderlineMesh>(typeof(global::TMPro.TMP_Text).GetMethod("DrawUnderlineMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(int).MakeByRefType(), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.Color32) }, null), value);
        }
        /// <summary>
        /// Like DrawUnderlineMesh, index is ref, so changes made by orig or by the handler both
        /// reach the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DrawTextHighlight(global::TMPro.TMP_Text self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, ref int index, global::UnityEngine.Color32 highlightColor);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawTextHighlight(orig_DrawTextHighlight orig, global::TMPro.TMP_Text self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, ref int index, global::UnityEngine.Color32 highlightColor);
        public static event hook_DrawTextHighlight DrawTextHighlight {
            // The Type array {Vector3, Vector3, int&, Color32} resolves DrawTextHighlight, with
            // the by-ref int built by MakeByRefType.
            add => HookEndpointManager.Add<hook_DrawTextHighlight>(typeof(global::TMPro.TMP_Text).GetMethod("DrawTextHighlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(int).MakeByRefType(), typeof(global::UnityEngine.Color32) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawTextHighlight>(typeof(global::TMPro.TMP_Text).GetMethod("DrawTextHighlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(int).MakeByRefType(), typeof(global::UnityEngine.Color32) }, null), value);
        }
        /// <summary>
        /// Parameterless void target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LoadDefaultSettings(global::TMPro.TMP_Text self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LoadDefaultSettings(orig_LoadDefaultSettings orig, global::TMPro.TMP_Text self);
        public static event hook_LoadDefaultSettings LoadDefaultSettings {
            // An empty Type array picks the parameterless LoadDefaultSettings.
            add => HookEndpointManager.Add<hook_LoadDefaultSettings>(typeof(global::TMPro.TMP_Text).GetMethod("LoadDefaultSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadDefaultSettings>(typeof(global::TMPro.TMP_Text).GetMethod("LoadDefaultSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Takes a TMP_FontAsset. The handler can forward a different asset to orig, or null, and
        /// the target acts on what it is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GetSpecialCharacters(global::TMPro.TMP_Text self, global::TMPro.TMP_FontAsset fontAsset);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetSpecialCharacters(orig_GetSpecialCharacters orig, global::TMPro.TMP_Text self, global::TMPro.TMP_FontAsset fontAsset);
        public static event hook_GetSpecialCharacters GetSpecialCharacters {
            // Resolved as GetSpecialCharacters with one TMP_FontAsset parameter.
            add => HookEndpointManager.Add<hook_GetSpecialCharacters>(typeof(global::TMPro.TMP_Text).GetMethod("GetSpecialCharacters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.TMP_FontAsset) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSpecialCharacters>(typeof(global::TMPro.TMP_Text).GetMethod("GetSpecialCharacters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.TMP_FontAsset) }, null), value);
        }
        /// <summary>
        /// Same parameter shape as GetSpecialCharacters but a separate target, so each has its own
        /// registration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GetEllipsisSpecialCharacter(global::TMPro.TMP_Text self, global::TMPro.TMP_FontAsset fontAsset);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetEllipsisSpecialCharacter(orig_GetEllipsisSpecialCharacter orig, global::TMPro.TMP_Text self, global::TMPro.TMP_FontAsset fontAsset);
        public static event hook_GetEllipsisSpecialCharacter GetEllipsisSpecialCharacter {
            // Resolved as GetEllipsisSpecialCharacter with one TMP_FontAsset.
            add => HookEndpointManager.Add<hook_GetEllipsisSpecialCharacter>(typeof(global::TMPro.TMP_Text).GetMethod("GetEllipsisSpecialCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.TMP_FontAsset) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetEllipsisSpecialCharacter>(typeof(global::TMPro.TMP_Text).GetMethod("GetEllipsisSpecialCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.TMP_FontAsset) }, null), value);
        }
        /// <summary>
        /// Another single TMP_FontAsset target, hooked independently of the two above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GetUnderlineSpecialCharacter(global::TMPro.TMP_Text self, global::TMPro.TMP_FontAsset fontAsset);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetUnderlineSpecialCharacter(orig_GetUnderlineSpecialCharacter orig, global::TMPro.TMP_Text self, global::TMPro.TMP_FontAsset fontAsset);
        public static event hook_GetUnderlineSpecialCharacter GetUnderlineSpecialCharacter {
            // Resolved as GetUnderlineSpecialCharacter with one TMP_FontAsset.
            add => HookEndpointManager.Add<hook_GetUnderlineSpecialCharacter>(typeof(global::TMPro.TMP_Text).GetMethod("GetUnderlineSpecialCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.TMP_FontAsset) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetUnderlineSpecialCharacter>(typeof(global::TMPro.TMP_Text).GetMethod("GetUnderlineSpecialCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.TMP_FontAsset) }, null), value);
        }
        /// <summary>
        /// Takes an int[], two ints and a char. The array is shared with the caller, so edits to
        /// its elements by the handler or by orig are visible afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ReplaceTagWithCharacter(global::TMPro.TMP_Text self, int[] chars, int insertionIndex, int tagLength, char c);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ReplaceTagWithCharacter(orig_ReplaceTagWithCharacter orig, global::TMPro.TMP_Text self, int[] chars, int insertionIndex, int tagLength, char c);
        public static event hook_ReplaceTagWithCharacter ReplaceTagWithCharacter {
            // The Type array {int[], int, int, char} resolves ReplaceTagWithCharacter. char must
            // be typeof(char), which is distinct from int.
            add => HookEndpointManager.Add<hook_ReplaceTagWithCharacter>(typeof(global::TMPro.TMP_Text).GetMethod("ReplaceTagWithCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]), typeof(int), typeof(int), typeof(char) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReplaceTagWithCharacter>(typeof(global::TMPro.TMP_Text).GetMethod("ReplaceTagWithCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]), typeof(int), typeof(int), typeof(char) }, null), value);
        }
        /// <summary>
        /// Takes an int and returns a TMP_FontAsset. The handler may return orig's asset, another
        /// asset, or null, and the caller receives that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::TMPro.TMP_FontAsset orig_GetFontAssetForWeight(global::TMPro.TMP_Text self, int fontWeight);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::TMPro.TMP_FontAsset hook_GetFontAssetForWeight(orig_GetFontAssetForWeight orig, global::TMPro.TMP_Text self, int fontWeight);
        public static event hook_GetFontAssetForWeight GetFontAssetForWeight {
            // Resolved as GetFontAssetForWeight with a single int.
            add => HookEndpointManager.Add<hook_GetFontAssetForWeight>(typeof(global::TMPro.TMP_Text).GetMethod("GetFontAssetForWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFontAssetForWeight>(typeof(global::TMPro.TMP_Text).GetMethod("GetFontAssetForWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// isUsingAlternativeTypeface is out. C# requires the handler to assign it before returning
        /// normally, either by calling orig, which assigns it, or by setting it directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::TMPro.TMP_TextElement orig_GetTextElement(global::TMPro.TMP_Text self, uint unicode, global::TMPro.TMP_FontAsset fontAsset, global::TMPro.FontStyles fontStyle, global::TMPro.FontWeight fontWeight, out bool isUsingAlternativeTypeface);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::TMPro.TMP_TextElement hook_GetTextElement(orig_GetTextElement orig, global::TMPro.TMP_Text self, uint unicode, global::TMPro.TMP_FontAsset fontAsset, global::TMPro.FontStyles fontStyle, global::TMPro.FontWeight fontWeight, out bool isUsingAlternativeTypeface);
        public static event hook_GetTextElement GetTextElement {
            // typeof(bool).MakeByRefType() matches the out parameter, because reflection gives ref
            // and out the same by-ref type. The Type array lists uint, TMP_FontAsset, FontStyles,
            // FontWeight and then that by-ref bool.
            add => HookEndpointManager.Add<hook_GetTextElement>(typeof(global::TMPro.TMP_Text).GetMethod("GetTextElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::TMPro.TMP_FontAsset), typeof(global::TMPro.FontStyles), typeof(global::TMPro.FontWeight), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetTextElement>(typeof(global::TMPro.TMP_Text).GetMethod("GetTextElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::TMPro.TMP_FontAsset), typeof(global::TMPro.FontStyles), typeof(global::TMPro.FontWeight), typeof(bool).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Takes one bool. A handler can force a particular value by forwarding it to orig
        /// regardless of what the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetActiveSubMeshes(global::TMPro.TMP_Text self, bool state);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetActiveSubMeshes(orig_SetActiveSubMeshes orig, global::TMPro.TMP_Text self, bool state);
        public static event hook_SetActiveSubMeshes SetActiveSubMeshes {
            // Resolved as SetActiveSubMeshes with {bool}.
            add => HookEndpointManager.Add<hook_SetActiveSubMeshes>(typeof(global::TMPro.TMP_Text).GetMethod("SetActiveSubMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetActiveSubMeshes>(typeof(global::TMPro.TMP_Text).GetMethod("SetActiveSubMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Parameterless void target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DestroySubMeshObjects(global::TMPro.TMP_Text self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DestroySubMeshObjects(orig_DestroySubMeshObjects orig, global::TMPro.TMP_Text self);
        public static event hook_DestroySubMeshObjects DestroySubMeshObjects {
            // An empty Type array selects the parameterless DestroySubMeshObjects.
            add => HookEndpointManager.Add<hook_DestroySubMeshObjects>(typeof(global::TMPro.TMP_Text).GetMethod("DestroySubMeshObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DestroySubMeshObjects>(typeof(global::TMPro.TMP_Text).GetMethod("DestroySubMeshObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// ClearMesh without arguments has this bare-named event, and the bool overload has its own
        /// event below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ClearMesh(global::TMPro.TMP_Text self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ClearMesh(orig_ClearMesh orig, global::TMPro.TMP_Text self);
        public static event hook_ClearMesh ClearMesh {
            // An empty Type array selects the parameterless ClearMesh overload.
            add => HookEndpointManager.Add<hook_ClearMesh>(typeof(global::TMPro.TMP_Text).GetMethod("ClearMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ClearMesh>(typeof(global::TMPro.TMP_Text).GetMethod("ClearMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// ClearMesh overload taking a bool, which the handler may change before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ClearMesh_bool(global::TMPro.TMP_Text self, bool uploadGeometry);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ClearMesh_bool(orig_ClearMesh_bool orig, global::TMPro.TMP_Text self, bool uploadGeometry);
        public static event hook_ClearMesh_bool ClearMesh_bool {
            // {bool} separates this overload from the parameterless ClearMesh.
            add => HookEndpointManager.Add<hook_ClearMesh_bool>(typeof(global::TMPro.TMP_Text).GetMethod("ClearMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ClearMesh_bool>(typeof(global::TMPro.TMP_Text).GetMethod("ClearMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Returns a string. The handler may post-process orig's result, for example trimming it,
        /// and the caller receives whatever string it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetParsedText(global::TMPro.TMP_Text self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetParsedText(orig_GetParsedText orig, global::TMPro.TMP_Text self);
        public static event hook_GetParsedText GetParsedText {
            // Resolved as the parameterless GetParsedText.
            add => HookEndpointManager.Add<hook_GetParsedText>(typeof(global::TMPro.TMP_Text).GetMethod("GetParsedText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetParsedText>(typeof(global::TMPro.TMP_Text).GetMethod("GetParsedText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Returns a bool and takes another TMP_Text. A handler that returns true or false without
        /// calling orig decides the answer outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsSelfOrLinkedAncestor(global::TMPro.TMP_Text self, global::TMPro.TMP_Text targetTextComponent);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsSelfOrLinkedAncestor(orig_IsSelfOrLinkedAncestor orig, global::TMPro.TMP_Text self, global::TMPro.TMP_Text targetTextComponent);
        public static event hook_IsSelfOrLinkedAncestor IsSelfOrLinkedAncestor {
            // A single TMP_Text parameter selects IsSelfOrLinkedAncestor.
            add => HookEndpointManager.Add<hook_IsSelfOrLinkedAncestor>(typeof(global::TMPro.TMP_Text).GetMethod("IsSelfOrLinkedAncestor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsSelfOrLinkedAncestor>(typeof(global::TMPro.TMP_Text).GetMethod("IsSelfOrLinkedAncestor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
        }
        /// <summary>
        /// Takes another TMP_Text. The handler may forward it unchanged, substitute another
        /// instance, or skip orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ReleaseLinkedTextComponent(global::TMPro.TMP_Text self, global::TMPro.TMP_Text targetTextComponent);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ReleaseLinkedTextComponent(orig_ReleaseLinkedTextComponent orig, global::TMPro.TMP_Text self, global::TMPro.TMP_Text targetTextComponent);
        public static event hook_ReleaseLinkedTextComponent ReleaseLinkedTextComponent {
            // Resolved as ReleaseLinkedTextComponent with one TMP_Text.
            add => HookEndpointManager.Add<hook_ReleaseLinkedTextComponent>(typeof(global::TMPro.TMP_Text).GetMethod("ReleaseLinkedTextComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReleaseLinkedTextComponent>(typeof(global::TMPro.TMP_Text).GetMethod("ReleaseLinkedTextComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
        }
        /// <summary>
        /// Takes two ints and a TMP_FontAsset, all passed through the handler to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoMissingGlyphCallback(global::TMPro.TMP_Text self, int unicode, int stringIndex, global::TMPro.TMP_FontAsset fontAsset);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoMissingGlyphCallback(orig_DoMissingGlyphCallback orig, global::TMPro.TMP_Text self, int unicode, int stringIndex, global::TMPro.TMP_FontAsset fontAsset);
        public static event hook_DoMissingGlyphCallback DoMissingGlyphCallback {
            // The Type array {int, int, TMP_FontAsset} resolves DoMissingGlyphCallback.
            add => HookEndpointManager.Add<hook_DoMissingGlyphCallback>(typeof(global::TMPro.TMP_Text).GetMethod("DoMissingGlyphCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::TMPro.TMP_FontAsset) }, null), value);
            remove => HookEndpointManager.Remove<hook_DoMissingGlyphCallback>(typeof(global::TMPro.TMP_Text).GetMethod("DoMissingGlyphCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::TMPro.TMP_FontAsset) }, null), value);
        }
        /// <summary>
        /// The three-float PackUV returns a Vector2. The two-float overload below returns a float,
        /// but return types do not take part in the lookup, so the parameter count alone tells them
        /// apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_PackUV_float_float_float(global::TMPro.TMP_Text self, float x, float y, float scale);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_PackUV_float_float_float(orig_PackUV_float_float_float orig, global::TMPro.TMP_Text self, float x, float y, float scale);
        public static event hook_PackUV_float_float_float PackUV_float_float_float {
            // {float, float, float} selects this PackUV overload.
            add => HookEndpointManager.Add<hook_PackUV_float_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("PackUV", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_PackUV_float_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("PackUV", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// The two-float PackUV returns a single float, which the handler supplies to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_PackUV_float_float(global::TMPro.TMP_Text self, float x, float y);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_PackUV_float_float(orig_PackUV_float_float orig, global::TMPro.TMP_Text self, float x, float y);
        public static event hook_PackUV_float_float PackUV_float_float {
            // {float, float} selects this PackUV overload rather than the three-float one above.
            add => HookEndpointManager.Add<hook_PackUV_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("PackUV", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_PackUV_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("PackUV", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Parameterless void target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InternalUpdate(global::TMPro.TMP_Text self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InternalUpdate(orig_InternalUpdate orig, global::TMPro.TMP_Text self);
        public static event hook_InternalUpdate InternalUpdate {
            // An empty Type array selects the parameterless InternalUpdate. NonPublic in the flags
            // lets it be found whatever its access level.
            add => HookEndpointManager.Add<hook_InternalUpdate>(typeof(global::TMPro.TMP_Text).GetMethod("InternalUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_InternalUpdate>(typeof(global::TMPro.TMP_Text).GetMethod("InternalUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Takes a char and returns a uint. The handler may map characters differently than orig
        /// does by returning its own value for chosen inputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate uint orig_HexToInt(global::TMPro.TMP_Text self, char hex);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate uint hook_HexToInt(orig_HexToInt orig, global::TMPro.TMP_Text self, char hex);
        public static event hook_HexToInt HexToInt {
            // Resolved as HexToInt with a single typeof(char) parameter.
            add => HookEndpointManager.Add<hook_HexToInt>(typeof(global::TMPro.TMP_Text).GetMethod("HexToInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char) }, null), value);
            remove => HookEndpointManager.Remove<hook_HexToInt>(typeof(global::TMPro.TMP_Text).GetMethod("HexToInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char) }, null), value);
        }
        /// <summary>
        /// HexCharsToColor with a char[] and one int, returning a Color32 that the handler passes
        /// back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Color32 orig_HexCharsToColor_CharArray_int(global::TMPro.TMP_Text self, char[] hexChars, int tagCount);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Color32 hook_HexCharsToColor_CharArray_int(orig_HexCharsToColor_CharArray_int orig, global::TMPro.TMP_Text self, char[] hexChars, int tagCount);
        public static event hook_HexCharsToColor_CharArray_int HexCharsToColor_CharArray_int {
            // {char[], int} selects the two-parameter HexCharsToColor.
            add => HookEndpointManager.Add<hook_HexCharsToColor_CharArray_int>(typeof(global::TMPro.TMP_Text).GetMethod("HexCharsToColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_HexCharsToColor_CharArray_int>(typeof(global::TMPro.TMP_Text).GetMethod("HexCharsToColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// HexCharsToColor with a char[], a start index and a length. The handler may pass a
        /// different range to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Color32 orig_HexCharsToColor_CharArray_int_int(global::TMPro.TMP_Text self, char[] hexChars, int startIndex, int length);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::UnityEngine.Color32 hook_HexCharsToColor_CharArray_int_int(orig_HexCharsToColor_CharArray_int_int orig, global::TMPro.TMP_Text self, char[] hexChars, int startIndex, int length);
        public static event hook_HexCharsToColor_CharArray_int_int HexCharsToColor_CharArray_int_int {
            // {char[], int, int} selects the three-parameter HexCharsToColor. The two-parameter
            // overload is excluded by its count.
            add => HookEndpointManager.Add<hook_HexCharsToColor_CharArray_int_int>(typeof(global::TMPro.TMP_Text).GetMethod("HexCharsToColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_HexCharsToColor_CharArray_int_int>(typeof(global::TMPro.TMP_Text).GetMethod("HexCharsToColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char[]), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// ConvertToFloat over a char range, returning a float. The out overload below is a
        /// separate target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_ConvertToFloat_CharArray_int_int(global::TMPro.TMP_Text self, char[] chars, int startIndex, int length);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_ConvertToFloat_CharArray_int_int(orig_ConvertToFloat_CharArray_int_int orig, global::TMPro.TMP_Text self, char[] chars, int startIndex, int length);
        public static event hook_ConvertToFloat_CharArray_int_int ConvertToFloat_CharArray_int_int {
            // {char[], int, int} under the name ConvertToFloat resolves the overload without the
            // fourth by-ref parameter.
            add => HookEndpointManager.Add<hook_ConvertToFloat_CharArray_int_int>(typeof(global::TMPro.TMP_Text).GetMethod("ConvertToFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ConvertToFloat_CharArray_int_int>(typeof(global::TMPro.TMP_Text).GetMethod("ConvertToFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char[]), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// lastIndex is out, so the handler must assign it before returning normally. Calling orig
        /// does that, and the handler may then overwrite it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_ConvertToFloat_CharArray_int_int_refInt32(global::TMPro.TMP_Text self, char[] chars, int startIndex, int length, out int lastIndex);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_ConvertToFloat_CharArray_int_int_refInt32(orig_ConvertToFloat_CharArray_int_int_refInt32 orig, global::TMPro.TMP_Text self, char[] chars, int startIndex, int length, out int lastIndex);
        public static event hook_ConvertToFloat_CharArray_int_int_refInt32 ConvertToFloat_CharArray_int_int_refInt32 {
            // The fourth entry is typeof(int).MakeByRefType(), which matches the out int
            // parameter. Reflection does not distinguish out from ref at the type level.
            add => HookEndpointManager.Add<hook_ConvertToFloat_CharArray_int_int_refInt32>(typeof(global::TMPro.TMP_Text).GetMethod("ConvertToFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char[]), typeof(int), typeof(int), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ConvertToFloat_CharArray_int_int_refInt32>(typeof(global::TMPro.TMP_Text).GetMethod("ConvertToFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char[]), typeof(int), typeof(int), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Returns a bool and has an out int endIndex, which the handler must assign before
        /// returning normally, as with every out parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ValidateHtmlTag(global::TMPro.TMP_Text self, global::System.ValueType chars, int startIndex, out int endIndex);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ValidateHtmlTag(orig_ValidateHtmlTag orig, global::TMPro.TMP_Text self, global::System.ValueType chars, int startIndex, out int endIndex);
        public static event hook_ValidateHtmlTag ValidateHtmlTag {
            // The Type array lists TMP_Text.TextProcessingElement[], int, and a by-ref int, and
            // that list resolves ValidateHtmlTag.
            add => HookEndpointManager.Add<hook_ValidateHtmlTag>(typeof(global::TMPro.TMP_Text).GetMethod("ValidateHtmlTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.TMP_Text.TextProcessingElement[]), typeof(int), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ValidateHtmlTag>(typeof(global::TMPro.TMP_Text).GetMethod("ValidateHtmlTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.TMP_Text.TextProcessingElement[]), typeof(int), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hooks for the nested type TMP_Text.SpecialCharacter. Its constructor hook takes the
        /// instance as ref System.ValueType, which is the form used here for the nested types whose
        /// self is passed by reference.
        /// </summary>
        public static class SpecialCharacter {
            /// <summary>
            /// Constructor shape: the instance by ref, then a TMP_Character and an int. The handler
            /// reaches orig with the same ref slot.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(ref global::System.ValueType self, global::TMPro.TMP_Character character, int materialIndex);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, global::TMPro.TMP_Character character, int materialIndex);
            public static event hook_ctor ctor {
                // GetConstructor with {TMP_Character, int} resolves the two-parameter instance
                // constructor of SpecialCharacter.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_Text.SpecialCharacter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.TMP_Character), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_Text.SpecialCharacter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::TMPro.TMP_Character), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hooks for the nested type TMP_Text.CharacterSubstitution. Its constructor hook takes the
        /// instance by ref as System.ValueType.
        /// </summary>
        public static class CharacterSubstitution {
            /// <summary>
            /// Constructor shape: instance by ref, an int index, and a uint. A handler can forward
            /// different values to orig, such as another index.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(ref global::System.ValueType self, int index, uint unicode);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, int index, uint unicode);
            public static event hook_ctor ctor {
                // {int, uint} resolves the CharacterSubstitution constructor. uint and int are
                // distinct types, so their order in the array matters.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_Text.CharacterSubstitution).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(uint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_Text.CharacterSubstitution).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Hooks for TMP_Text.MissingCharacterEventCallback, whose members have the shape of a
        /// delegate type. These are a constructor taking an object and a native pointer, plus
        /// Invoke, BeginInvoke and EndInvoke, and each gets an event.
        /// </summary>
        public static class MissingCharacterEventCallback {
            /// <summary>
            /// A delegate constructor takes the target object and a method pointer as nint. Hooking
            /// it lets a handler see each callback instance as it is created.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::TMPro.TMP_Text.MissingCharacterEventCallback self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_Text.MissingCharacterEventCallback self, object @object, nint method);
            public static event hook_ctor ctor {
                // {object, nint} matches the constructor signature that every .NET delegate type
                // has.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_Text.MissingCharacterEventCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_Text.MissingCharacterEventCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// Invoke carries the callback's five arguments. A hook here runs on every synchronous
            /// invocation of a MissingCharacterEventCallback and can suppress it by not calling
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::TMPro.TMP_Text.MissingCharacterEventCallback self, int unicode, int stringIndex, string text, global::TMPro.TMP_FontAsset fontAsset, global::TMPro.TMP_Text textComponent);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::TMPro.TMP_Text.MissingCharacterEventCallback self, int unicode, int stringIndex, string text, global::TMPro.TMP_FontAsset fontAsset, global::TMPro.TMP_Text textComponent);
            public static event hook_Invoke Invoke {
                // Resolved as Invoke with {int, int, string, TMP_FontAsset, TMP_Text}, the
                // callback's own parameter list.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::TMPro.TMP_Text.MissingCharacterEventCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(string), typeof(global::TMPro.TMP_FontAsset), typeof(global::TMPro.TMP_Text) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::TMPro.TMP_Text.MissingCharacterEventCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(string), typeof(global::TMPro.TMP_FontAsset), typeof(global::TMPro.TMP_Text) }, null), value);
            }
            /// <summary>
            /// BeginInvoke has the five callback arguments plus an AsyncCallback and a state
            /// object, and it returns an IAsyncResult that the handler must supply.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::TMPro.TMP_Text.MissingCharacterEventCallback self, int unicode, int stringIndex, string text, global::TMPro.TMP_FontAsset fontAsset, global::TMPro.TMP_Text textComponent, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::TMPro.TMP_Text.MissingCharacterEventCallback self, int unicode, int stringIndex, string text, global::TMPro.TMP_FontAsset fontAsset, global::TMPro.TMP_Text textComponent, global::System.AsyncCallback callback, object @object);
            public static event hook_BeginInvoke BeginInvoke {
                // Seven entries: the five callback parameter types followed by
                // System.AsyncCallback and object.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::TMPro.TMP_Text.MissingCharacterEventCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(string), typeof(global::TMPro.TMP_FontAsset), typeof(global::TMPro.TMP_Text), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::TMPro.TMP_Text.MissingCharacterEventCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(string), typeof(global::TMPro.TMP_FontAsset), typeof(global::TMPro.TMP_Text), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// EndInvoke takes the IAsyncResult from BeginInvoke. Its void return matches the
            /// callback's void Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::TMPro.TMP_Text.MissingCharacterEventCallback self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::TMPro.TMP_Text.MissingCharacterEventCallback self, global::System.IAsyncResult result);
            public static event hook_EndInvoke EndInvoke {
                // Resolved as EndInvoke with a single System.IAsyncResult.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::TMPro.TMP_Text.MissingCharacterEventCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::TMPro.TMP_Text.MissingCharacterEventCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
        /// <summary>
        /// Hooks for the nested type TMP_Text.TextBackingContainer: its int constructor and its
        /// Resize method. Both take the instance as ref System.ValueType.
        /// </summary>
        public static class TextBackingContainer {
            /// <summary>
            /// Constructor shape: instance by ref and an int. The handler can forward a different
            /// number to orig, for example a larger one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(ref global::System.ValueType self, int size);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, int size);
            public static event hook_ctor ctor {
                // {int} resolves the one-parameter instance constructor of TextBackingContainer.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_Text.TextBackingContainer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_Text.TextBackingContainer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            /// <summary>
            /// Resize takes the instance by ref and an int. Through orig, the handler shares the
            /// same ref slot as the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Resize(ref global::System.ValueType self, int size);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Resize(orig_Resize orig, ref global::System.ValueType self, int size);
            public static event hook_Resize Resize {
                // Resolved as the instance method Resize with {int} on TextBackingContainer.
                add => HookEndpointManager.Add<hook_Resize>(typeof(global::TMPro.TMP_Text.TextBackingContainer).GetMethod("Resize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_Resize>(typeof(global::TMPro.TMP_Text.TextBackingContainer).GetMethod("Resize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
    }
}
#pragma warning restore CS0414
