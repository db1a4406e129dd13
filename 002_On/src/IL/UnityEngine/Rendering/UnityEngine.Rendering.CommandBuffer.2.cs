/*
 * Exposes IL-level hooks on Unity's CommandBuffer blit and global shader-property setter overloads
 * as static events, so a handler can rewrite the compiled body of one specific overload. Each
 * event's add accessor uses reflection to find its target by method name plus an exact
 * parameter-type array, then passes that method and the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the identical lookup and calls Unmodify.
 * The class keeps no state of its own: HookEndpointManager holds the registrations, so a remove
 * should be given the same manipulator that the matching add received.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace IL.UnityEngine.Rendering {
    public static partial class CommandBuffer {

        /// <summary>
        /// IL hook for Blit(RenderTargetIdentifier, RenderTargetIdentifier, int, int). The suffix
        /// of each event name spells out the parameter list, so every overload gets its own event
        /// and a manipulator edits exactly one method body.
        /// </summary>
        public static event ILContext.Manipulator Blit_RenderTargetIdentifier_RenderTargetIdentifier_int_int {
            // Runs on +=. Nothing is stored in a delegate field; the manipulator is handed
            // straight to HookEndpointManager, keyed by the reflected method.
            add {
                // The Type array must match the overload's parameters exactly and in order.
                // GetMethod with a types argument returns null when no instance method named Blit
                // has that signature, for example if the parameter list of the target changes.
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(int) }, null), value);
            }
            // Runs on -=. It has to resolve the same MethodInfo as add, so that Unmodify refers to
            // the method the manipulator was registered on.
            remove {
                // Keep this array identical to the one in add. A mismatch would point Unmodify at
                // a different overload from the one Modify changed.
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// IL hook for the Blit overload that also takes two Vector2 values between the targets and
        /// the ints. Only those two Vector2 entries in the type list tell it apart from the
        /// previous event.
        /// </summary>
        public static event ILContext.Manipulator Blit_RenderTargetIdentifier_RenderTargetIdentifier_Vector2_Vector2_int_int {
            add {
                // Six-entry type list: two RenderTargetIdentifier, two Vector2, two int. Order
                // matters, so a list with the Vector2 pair after the ints would not match this
                // overload.
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int), typeof(int) }, null), value);
            }
            remove {
                // Same six types in the same order as in add, so the manipulator is detached from
                // the overload it was attached to.
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// IL hook for the Blit overload taking a Material between the two targets and the two
        /// ints. The event name records Material in that position to keep it distinct from the
        /// Vector2 variant.
        /// </summary>
        public static event ILContext.Manipulator Blit_RenderTargetIdentifier_RenderTargetIdentifier_Material_int_int {
            add {
                // Five entries; dropping the Material type would resolve to the four-parameter
                // Blit hooked by the first event instead.
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Blit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Material), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// IL hook for SetGlobalFloat(string, float), the name-keyed form. The flags include
        /// NonPublic but not Static, so only instance methods are searched.
        /// </summary>
        public static event ILContext.Manipulator SetGlobalFloat_string_float {
            add {
                // A two-entry list of string then float; any other key or value type would select
                // another SetGlobalFloat overload or none.
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// IL hook for SetGlobalInt(string, int). It shares its parameter list with the next event,
        /// so the method name string alone separates the two targets.
        /// </summary>
        public static event ILContext.Manipulator SetGlobalInt_string_int {
            add {
                // Looks up "SetGlobalInt"; the lookup for "SetGlobalInteger" in the next event
                // uses the same type array.
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// IL hook for SetGlobalInteger(string, int). It is a separate method from SetGlobalInt,
        /// and hooking one does not change the other.
        /// </summary>
        public static event ILContext.Manipulator SetGlobalInteger_string_int {
            add {
                // Method name "SetGlobalInteger" with string and int parameters.
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalInteger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalInteger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// IL hook for SetGlobalVector(string, Vector4); the value type is Unity's four-component
        /// vector.
        /// </summary>
        public static event ILContext.Manipulator SetGlobalVector_string_Vector4 {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Vector4) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Vector4) }, null), value);
            }
        }

        /// <summary>
        /// IL hook for SetGlobalColor(string, Color).
        /// </summary>
        public static event ILContext.Manipulator SetGlobalColor_string_Color {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Color) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Color) }, null), value);
            }
        }

        /// <summary>
        /// IL hook for SetGlobalMatrix(string, Matrix4x4).
        /// </summary>
        public static event ILContext.Manipulator SetGlobalMatrix_string_Matrix4x4 {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Matrix4x4) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Matrix4x4) }, null), value);
            }
        }

        /// <summary>
        /// IL hook for SetGlobalFloatArray(string, List&lt;float&gt;). In these names List1 stands
        /// for the one-argument generic List, and SingleArray for float[], since float is
        /// System.Single.
        /// </summary>
        public static event ILContext.Manipulator SetGlobalFloatArray_string_List1 {
            add {
                // typeof(List<float>) is the closed generic type; the open List<> definition would
                // not match a parameter declared as List<float>.
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalFloatArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(List<float>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalFloatArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(List<float>) }, null), value);
            }
        }

        /// <summary>
        /// IL hook for the SetGlobalFloatArray overload keyed by an int, which in Unity is a shader
        /// property ID rather than a property name.
        /// </summary>
        public static event ILContext.Manipulator SetGlobalFloatArray_int_List1 {
            add {
                // Only the first entry differs from the previous event: int instead of string.
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalFloatArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(List<float>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalFloatArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(List<float>) }, null), value);
            }
        }

        /// <summary>
        /// IL hook for SetGlobalFloatArray(string, float[]). The plain array and the
        /// List&lt;float&gt; overloads are separate methods, so each needs its own hook.
        /// </summary>
        public static event ILContext.Manipulator SetGlobalFloatArray_string_SingleArray {
            add {
                // typeof(float[]) is distinct from typeof(List<float>), so this lookup cannot
                // resolve to the list overload.
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalFloatArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float[]) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalFloatArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float[]) }, null), value);
            }
        }

        /// <summary>
        /// IL hook for SetGlobalVectorArray(string, List&lt;Vector4&gt;).
        /// </summary>
        public static event ILContext.Manipulator SetGlobalVectorArray_string_List1 {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalVectorArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(List<global::UnityEngine.Vector4>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalVectorArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(List<global::UnityEngine.Vector4>) }, null), value);
            }
        }

        /// <summary>
        /// IL hook for SetGlobalVectorArray keyed by an int property ID with a List&lt;Vector4&gt;
        /// value.
        /// </summary>
        public static event ILContext.Manipulator SetGlobalVectorArray_int_List1 {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalVectorArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(List<global::UnityEngine.Vector4>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalVectorArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(List<global::UnityEngine.Vector4>) }, null), value);
            }
        }

        /// <summary>
        /// IL hook for SetGlobalVectorArray(string, Vector4[]); the name suffix Vector4Array marks
        /// the array parameter.
        /// </summary>
        public static event ILContext.Manipulator SetGlobalVectorArray_string_Vector4Array {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalVectorArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Vector4[]) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalVectorArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Vector4[]) }, null), value);
            }
        }

        /// <summary>
        /// IL hook for SetGlobalMatrixArray(string, List&lt;Matrix4x4&gt;).
        /// </summary>
        public static event ILContext.Manipulator SetGlobalMatrixArray_string_List1 {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalMatrixArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(List<global::UnityEngine.Matrix4x4>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalMatrixArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(List<global::UnityEngine.Matrix4x4>) }, null), value);
            }
        }

        /// <summary>
        /// IL hook for SetGlobalMatrixArray keyed by an int property ID with a
        /// List&lt;Matrix4x4&gt; value.
        /// </summary>
        public static event ILContext.Manipulator SetGlobalMatrixArray_int_List1 {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalMatrixArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(List<global::UnityEngine.Matrix4x4>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalMatrixArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(List<global::UnityEngine.Matrix4x4>) }, null), value);
            }
        }

        /// <summary>
        /// IL hook for SetGlobalMatrixArray(string, Matrix4x4[]). It completes the three
        /// matrix-array overloads here: a name with a list, an ID with a list, and a name with an
        /// array.
        /// </summary>
        public static event ILContext.Manipulator SetGlobalMatrixArray_string_Matrix4x4Array {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalMatrixArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Matrix4x4[]) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalMatrixArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Matrix4x4[]) }, null), value);
            }
        }

        /// <summary>
        /// IL hook for SetGlobalTexture(string, RenderTargetIdentifier), the two-argument form
        /// without a sub-element.
        /// </summary>
        public static event ILContext.Manipulator SetGlobalTexture_string_RenderTargetIdentifier {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), value);
            }
        }

        /// <summary>
        /// IL hook for SetGlobalTexture keyed by an int property ID with a RenderTargetIdentifier.
        /// </summary>
        public static event ILContext.Manipulator SetGlobalTexture_int_RenderTargetIdentifier {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), value);
            }
        }

        /// <summary>
        /// IL hook for the three-argument SetGlobalTexture that adds a RenderTextureSubElement
        /// after the target. Hooking the two-argument form does not affect this overload.
        /// </summary>
        public static event ILContext.Manipulator SetGlobalTexture_string_RenderTargetIdentifier_RenderTextureSubElement {
            add {
                // The third entry, RenderTextureSubElement, is what selects this overload over the
                // two-parameter one.
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTextureSubElement) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTextureSubElement) }, null), value);
            }
        }

        /// <summary>
        /// IL hook for the int-keyed SetGlobalTexture with a RenderTextureSubElement. It is the
        /// last of the four texture variants, which cover name or ID, each with or without a
        /// sub-element.
        /// </summary>
        public static event ILContext.Manipulator SetGlobalTexture_int_RenderTargetIdentifier_RenderTextureSubElement {
            add {
                // int, RenderTargetIdentifier, RenderTextureSubElement, in that order.
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTextureSubElement) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTextureSubElement) }, null), value);
            }
        }

        /// <summary>
        /// IL hook for SetGlobalBuffer(string, ComputeBuffer). Only this name-keyed ComputeBuffer
        /// form gets an event here.
        /// </summary>
        public static event ILContext.Manipulator SetGlobalBuffer_string_ComputeBuffer {
            add {
                // Two-entry list of string then ComputeBuffer.
                HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.ComputeBuffer) }, null), value);
            }
            remove {
                // Mirrors the add lookup so the same SetGlobalBuffer overload is released.
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.ComputeBuffer) }, null), value);
            }
        }
    }
}
