/*
 * Exposes one IL-manipulator event for each listed Renderer method, plus one for its parameterless
 * constructor, so callers can rewrite those bodies through MonoMod. Adding a handler resolves the
 * target with reflection (public or non-public, instance only, exact parameter types) and passes
 * that MethodBase and the manipulator to HookEndpointManager.Modify. Removing repeats the lookup
 * and calls Unmodify. No field caches the resolved method or the handler, so every accessor call
 * redoes the reflection and all attachment state lives in the manager. Overloads get separate
 * events whose names append their parameter types.
 */
#pragma warning disable CS0626
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Collections.Generic;
using System.Reflection;

namespace IL.UnityEngine {
    /// <summary>
    /// Shares its name with the target type and sits in IL.UnityEngine, where a bare
    /// UnityEngine.Renderer would bind to this class, which is why every reference to the real type
    /// is written global::UnityEngine.Renderer.
    /// </summary>
    public static class Renderer {
#pragma warning disable CS1591

        /// <summary>
        /// The flags ask for Instance members only, so a static method of the same name and
        /// signature would not be found; when nothing matches, GetMethod returns null instead of
        /// throwing.
        /// </summary>
        public static event ILContext.Manipulator ResetBounds {
            // An empty Type[] with a null binder and null modifiers selects only an overload with
            // zero parameters, so a ResetBounds overload taking arguments is never the one
            // modified here.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Renderer).GetMethod("ResetBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            // The lookup is rebuilt here instead of being stored, and it uses the same name, flags
            // and types as the add accessor, so it resolves the same method; the delegate passed
            // in must be the instance that was added.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Renderer).GetMethod("ResetBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Follows the same zero-parameter, instance-only lookup as ResetBounds, with only the name
        /// string changed.
        /// </summary>
        public static event ILContext.Manipulator ResetLocalBounds {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Renderer).GetMethod("ResetLocalBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Renderer).GetMethod("ResetLocalBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Because the flags include NonPublic, the lookup can reach Renderer members that are not
        /// public, yet the event is public, so any caller can attach a manipulator to them.
        /// </summary>
        public static event ILContext.Manipulator Internal_HasCustomBounds {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Renderer).GetMethod("Internal_HasCustomBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Renderer).GetMethod("Internal_HasCustomBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Uses the same zero-parameter lookup as Internal_HasCustomBounds; the two events differ
        /// only in the name passed to GetMethod.
        /// </summary>
        public static event ILContext.Manipulator Internal_HasCustomLocalBounds {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Renderer).GetMethod("Internal_HasCustomLocalBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Renderer).GetMethod("Internal_HasCustomLocalBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// The single-element Type[] must equal the declared parameter type exactly, here
        /// MaterialPropertyBlock; a method with a derived or base parameter type would not match
        /// under the default binder.
        /// </summary>
        public static event ILContext.Manipulator Internal_SetPropertyBlock {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Renderer).GetMethod("Internal_SetPropertyBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.MaterialPropertyBlock) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Renderer).GetMethod("Internal_SetPropertyBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.MaterialPropertyBlock) }, null), value);
            }
        }
        /// <summary>
        /// Uses the same one-argument MaterialPropertyBlock signature as Internal_SetPropertyBlock,
        /// so the two lookups are told apart only by their names.
        /// </summary>
        public static event ILContext.Manipulator Internal_GetPropertyBlock {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Renderer).GetMethod("Internal_GetPropertyBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.MaterialPropertyBlock) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Renderer).GetMethod("Internal_GetPropertyBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.MaterialPropertyBlock) }, null), value);
            }
        }
        /// <summary>
        /// Parameter order matters: the array lists MaterialPropertyBlock and then int, so a method
        /// declared with those two types in the opposite order would not be found.
        /// </summary>
        public static event ILContext.Manipulator Internal_SetPropertyBlockMaterialIndex {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Renderer).GetMethod("Internal_SetPropertyBlockMaterialIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.MaterialPropertyBlock), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Renderer).GetMethod("Internal_SetPropertyBlockMaterialIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.MaterialPropertyBlock), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the two-parameter lookup of Internal_SetPropertyBlockMaterialIndex, with the
        /// same (MaterialPropertyBlock, int) order.
        /// </summary>
        public static event ILContext.Manipulator Internal_GetPropertyBlockMaterialIndex {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Renderer).GetMethod("Internal_GetPropertyBlockMaterialIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.MaterialPropertyBlock), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Renderer).GetMethod("Internal_GetPropertyBlockMaterialIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.MaterialPropertyBlock), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Takes no parameters, so the empty Type[] is the whole signature match.
        /// </summary>
        public static event ILContext.Manipulator HasPropertyBlock {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Renderer).GetMethod("HasPropertyBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Renderer).GetMethod("HasPropertyBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// At least two methods share the reflected name SetPropertyBlock, so the type list is what
        /// decides between them: Type[1] { MaterialPropertyBlock } picks the one-argument form
        /// here, and Type[2] { MaterialPropertyBlock, int } in the next event picks the other.
        /// GetMethod with a name alone would throw AmbiguousMatchException for such a name.
        /// </summary>
        public static event ILContext.Manipulator SetPropertyBlock_MaterialPropertyBlock {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Renderer).GetMethod("SetPropertyBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.MaterialPropertyBlock) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Renderer).GetMethod("SetPropertyBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.MaterialPropertyBlock) }, null), value);
            }
        }
        /// <summary>
        /// Both SetPropertyBlock events pass the same name string, so only the event names and the
        /// array lengths (1 and 2) keep them apart; the _int suffix marks the two-parameter form.
        /// </summary>
        public static event ILContext.Manipulator SetPropertyBlock_MaterialPropertyBlock_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Renderer).GetMethod("SetPropertyBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.MaterialPropertyBlock), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Renderer).GetMethod("SetPropertyBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.MaterialPropertyBlock), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Forms a pair with the next event in the same way as the SetPropertyBlock events: one
        /// reflected name, separated by its Type[] of length one here.
        /// </summary>
        public static event ILContext.Manipulator GetPropertyBlock_MaterialPropertyBlock {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Renderer).GetMethod("GetPropertyBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.MaterialPropertyBlock) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Renderer).GetMethod("GetPropertyBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.MaterialPropertyBlock) }, null), value);
            }
        }
        /// <summary>
        /// Selects the (MaterialPropertyBlock, int) overload of GetPropertyBlock; detaching from
        /// the one-argument event has no effect on a manipulator added here, because that removal
        /// resolves a different method.
        /// </summary>
        public static event ILContext.Manipulator GetPropertyBlock_MaterialPropertyBlock_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Renderer).GetMethod("GetPropertyBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.MaterialPropertyBlock), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Renderer).GetMethod("GetPropertyBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.MaterialPropertyBlock), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Both parameters are int, so only a method with exactly two int parameters matches; an
        /// overload using long or uint for either one would be skipped.
        /// </summary>
        public static event ILContext.Manipulator SetStaticBatchInfo {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Renderer).GetMethod("SetStaticBatchInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Renderer).GetMethod("SetStaticBatchInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Generic parameter types have to match as closed types: List&lt;Material&gt; matches only
        /// a parameter declared as that exact list type, not IList&lt;Material&gt; or
        /// List&lt;Object&gt;.
        /// </summary>
        public static event ILContext.Manipulator GetMaterials {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Renderer).GetMethod("GetMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Material>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Renderer).GetMethod("GetMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Material>) }, null), value);
            }
        }
        /// <summary>
        /// Uses the same List&lt;Material&gt; signature as GetMaterials; the four list-based
        /// material events differ only in the method name string.
        /// </summary>
        public static event ILContext.Manipulator SetSharedMaterials {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Renderer).GetMethod("SetSharedMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Material>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Renderer).GetMethod("SetSharedMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Material>) }, null), value);
            }
        }
        public static event ILContext.Manipulator SetMaterials {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Renderer).GetMethod("SetMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Material>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Renderer).GetMethod("SetMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Material>) }, null), value);
            }
        }
        /// <summary>
        /// Completes the set of four List&lt;Material&gt; lookups, again resolved as an instance
        /// method with that single parameter.
        /// </summary>
        public static event ILContext.Manipulator GetSharedMaterials {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Renderer).GetMethod("GetSharedMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Material>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Renderer).GetMethod("GetSharedMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Material>) }, null), value);
            }
        }
        /// <summary>
        /// The list element type comes from UnityEngine.Rendering and is written with global:: like
        /// every type reference here, so it cannot bind to a same-named type under IL.UnityEngine.
        /// </summary>
        public static event ILContext.Manipulator GetClosestReflectionProbes {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Renderer).GetMethod("GetClosestReflectionProbes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Rendering.ReflectionProbeBlendInfo>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Renderer).GetMethod("GetClosestReflectionProbes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Rendering.ReflectionProbeBlendInfo>) }, null), value);
            }
        }
        /// <summary>
        /// Targets a constructor, not a method: GetConstructor with Instance and an empty Type[]
        /// returns the parameterless instance constructor, whose IL a manipulator added here can
        /// then edit.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The flags request Instance only, so the static type initializer is never selected by
            // this lookup.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Renderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Renderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
    }
}
