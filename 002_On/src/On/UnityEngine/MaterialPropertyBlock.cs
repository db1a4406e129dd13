/*
 * Declares matched delegate pairs that describe how each UnityEngine.MaterialPropertyBlock member
 * can be intercepted. Each orig_ delegate repeats one member's parameters and return type, with
 * the block passed first (named self in most pairs). Each hook_ delegate takes that orig delegate
 * followed by the same arguments, so a hook sits in front of the call and decides whether, when
 * and with which arguments to invoke orig, and what to hand back. The types hold no state and need
 * no call order; overloaded members get parameter-type suffixes so every pair stays distinct.
 */
using System.ComponentModel;

namespace On.UnityEngine;

public static partial class MaterialPropertyBlock
{
    /// <summary>
    /// Nested static class that scopes the delegates for BindingsMarshaller.ConvertToNative apart
    /// from the block's own members. It holds only that one pair and no fields, so nothing here is
    /// shared with the outer class.
    /// </summary>
    public static class BindingsMarshaller
    {
        /// <summary>
        /// ConvertToNative's own shape: one MaterialPropertyBlock in, a native-sized integer (nint)
        /// out, whose width follows the process (4 bytes in a 32-bit process, 8 in a 64-bit one).
        /// The block is an ordinary parameter here rather than a self receiver.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_ConvertToNative(
            global::UnityEngine.MaterialPropertyBlock materialPropertyBlock
        );

        /// <summary>
        /// The caller of ConvertToNative receives exactly what this hook returns. A pass-through
        /// hook must therefore return orig(materialPropertyBlock) itself. Returning 0, or any other
        /// nint without calling orig, replaces the result entirely and skips whatever orig would
        /// have done.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_ConvertToNative(
            orig_ConvertToNative orig,
            global::UnityEngine.MaterialPropertyBlock materialPropertyBlock
        );
    }

    /// <summary>
    /// The Add and Set families each get their own pairs, so a hook on SetColor never sees AddColor
    /// calls. This int form receives the property as an integer ID of the kind Shader.PropertyToID
    /// yields; the name string never reaches it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddColor_int_Color(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::UnityEngine.Color value
    );

    /// <summary>
    /// A hook here sees the property only as nameID. To single out one property, compare nameID
    /// with an ID computed once, e.g. a static int taken from Shader.PropertyToID("_Color"), rather
    /// than hashing a name on every call. Color is a struct passed by value, so handing orig an
    /// altered copy leaves the caller's variable unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddColor_int_Color(
        orig_AddColor_int_Color orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::UnityEngine.Color value
    );

    /// <summary>
    /// String-keyed counterpart of the AddColor pair above. As a separate delegate type it cannot
    /// stand in for the int version, even though the parameter lists differ only in the key type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddColor_string_Color(
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::UnityEngine.Color value
    );

    /// <summary>
    /// After orig, the arguments arrive in declaration order: name, then value. Nothing in the
    /// signature rules out a null or empty name, so a hook that compares names should use
    /// string.Equals or == rather than calling a method on name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddColor_string_Color(
        orig_AddColor_string_Color orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::UnityEngine.Color value
    );

    /// <summary>
    /// AddFloat keyed by ID. value is a plain float, so NaN or infinity pass through untouched
    /// unless the hook tests float.IsNaN or float.IsInfinity before forwarding.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddFloat_int_float(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        float value
    );

    /// <summary>
    /// A hook can clamp before forwarding, e.g. orig(self, nameID, Mathf.Clamp01(value)) turns 1.7
    /// into 1 and -0.2 into 0. The caller cannot see the change, because the float was copied into
    /// the call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddFloat_int_float(
        orig_AddFloat_int_float orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        float value
    );

    /// <summary>
    /// String-keyed AddFloat; it pairs with the hook below and, as a distinct delegate type, cannot
    /// be used where orig_AddFloat_int_float is expected.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddFloat_string_float(
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        float value
    );

    /// <summary>
    /// When the hook has no reason to alter the call, it must still invoke orig(self, name, value).
    /// Returning early turns every AddFloat by name into a no-op for the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddFloat_string_float(
        orig_AddFloat_string_float orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        float value
    );

    /// <summary>
    /// Matrix4x4 holds sixteen floats, so each call copies 16 × 4 = 64 bytes of arguments. The hook
    /// receives its own copy, separate from the caller's matrix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddMatrix_int_Matrix4x4(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::UnityEngine.Matrix4x4 value
    );

    /// <summary>
    /// A hook may rewrite the matrix before forwarding, e.g. pass value * someOffset so that orig
    /// stores the product. Because the parameter is a copy, the caller's matrix keeps its old
    /// entries.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddMatrix_int_Matrix4x4(
        orig_AddMatrix_int_Matrix4x4 orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::UnityEngine.Matrix4x4 value
    );

    /// <summary>
    /// Name-keyed AddMatrix. Its parameters match the int version apart from string name in place
    /// of int nameID, and it has a distinct delegate type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddMatrix_string_Matrix4x4(
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::UnityEngine.Matrix4x4 value
    );

    /// <summary>
    /// Hook for AddMatrix by name. Any exception thrown before orig is called propagates to the
    /// AddMatrix caller, and no matrix is added.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddMatrix_string_Matrix4x4(
        orig_AddMatrix_string_Matrix4x4 orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::UnityEngine.Matrix4x4 value
    );

    /// <summary>
    /// Texture is a reference type derived from UnityEngine.Object, so value may be null or a
    /// destroyed object. Both reach the hook exactly as the caller passed them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddTexture_int_Texture(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::UnityEngine.Texture value
    );

    /// <summary>
    /// UnityEngine.Object overloads ==, so the check value == null inside a hook is also true for a
    /// destroyed texture, while value is null only catches a real null reference. Pick the check
    /// that matches what the hook must filter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddTexture_int_Texture(
        orig_AddTexture_int_Texture orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::UnityEngine.Texture value
    );

    /// <summary>
    /// Name-keyed AddTexture. The same null and destroyed-object cases described for the int form
    /// apply to value here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddTexture_string_Texture(
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::UnityEngine.Texture value
    );

    /// <summary>
    /// Hook for AddTexture by name. Swapping value, for instance for a fallback texture when value
    /// == null, lets the call proceed through orig with a usable reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddTexture_string_Texture(
        orig_AddTexture_string_Texture orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::UnityEngine.Texture value
    );

    /// <summary>
    /// Vector4 is four floats, 16 bytes, copied into the call. This ID-keyed form covers
    /// AddVector(int, Vector4) only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddVector_int_Vector4(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::UnityEngine.Vector4 value
    );

    /// <summary>
    /// Hook for AddVector by ID. Components can be edited on the local copy, e.g. value.w = 1f,
    /// before orig(self, nameID, value) without touching the caller's vector.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddVector_int_Vector4(
        orig_AddVector_int_Vector4 orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::UnityEngine.Vector4 value
    );

    /// <summary>
    /// Name-keyed AddVector, structurally identical to the int version apart from the key
    /// parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddVector_string_Vector4(
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::UnityEngine.Vector4 value
    );

    /// <summary>
    /// Hook for AddVector by name. Calling orig more than once, say with two different vectors,
    /// makes two separate adds; the delegate shape places no limit on how often orig runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddVector_string_Vector4(
        orig_AddVector_string_Vector4 orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::UnityEngine.Vector4 value
    );

    /// <summary>
    /// Clear takes nothing but the block, so its orig delegate needs only self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Clear(global::UnityEngine.MaterialPropertyBlock self);

    /// <summary>
    /// A hook on Clear can run code on either side of orig. Reading values through the Get members
    /// before calling orig captures the state that the call is about to discard, and reading after
    /// orig returns shows what remains.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Clear(
        orig_Clear orig,
        global::UnityEngine.MaterialPropertyBlock self
    );

    /// <summary>
    /// Whole-list form of CopyProbeOcclusionArrayFrom. It has no window parameters, so the hook
    /// cannot see a start or count, only the list of Vector4 entries.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CopyProbeOcclusionArrayFrom_List1(
        global::UnityEngine.MaterialPropertyBlock self,
        global::System.Collections.Generic.List<global::UnityEngine.Vector4> occlusionProbes
    );

    /// <summary>
    /// Hook for the whole-list copy. occlusionProbes is a reference, so adding or removing entries
    /// before calling orig changes the list the caller owns, not a private copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CopyProbeOcclusionArrayFrom_List1(
        orig_CopyProbeOcclusionArrayFrom_List1 orig,
        global::UnityEngine.MaterialPropertyBlock self,
        global::System.Collections.Generic.List<global::UnityEngine.Vector4> occlusionProbes
    );

    /// <summary>
    /// Windowed list form. sourceStart, destStart and count narrow the copy. For example,
    /// sourceStart 2 with count 3 reads entries 2, 3 and 4, so the list needs at least 5 elements.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CopyProbeOcclusionArrayFrom_List1_int_int_int(
        global::UnityEngine.MaterialPropertyBlock self,
        global::System.Collections.Generic.List<global::UnityEngine.Vector4> occlusionProbes,
        int sourceStart,
        int destStart,
        int count
    );

    /// <summary>
    /// A hook that validates the window should test sourceStart &gt; occlusionProbes.Count - count
    /// rather than sourceStart + count &gt; Count. With values near int.MaxValue the sum overflows
    /// to a negative number and slips past the check.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CopyProbeOcclusionArrayFrom_List1_int_int_int(
        orig_CopyProbeOcclusionArrayFrom_List1_int_int_int orig,
        global::UnityEngine.MaterialPropertyBlock self,
        global::System.Collections.Generic.List<global::UnityEngine.Vector4> occlusionProbes,
        int sourceStart,
        int destStart,
        int count
    );

    /// <summary>
    /// Array form of CopyProbeOcclusionArrayFrom. It takes a Vector4[] instead of a List, so it has
    /// its own pair and is not reached through the list delegates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CopyProbeOcclusionArrayFrom_Vector4Array(
        global::UnityEngine.MaterialPropertyBlock self,
        global::UnityEngine.Vector4[] occlusionProbes
    );

    /// <summary>
    /// Hook for the whole-array copy. The array is passed by reference, so element edits made here
    /// before orig runs stay visible to the caller afterwards.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CopyProbeOcclusionArrayFrom_Vector4Array(
        orig_CopyProbeOcclusionArrayFrom_Vector4Array orig,
        global::UnityEngine.MaterialPropertyBlock self,
        global::UnityEngine.Vector4[] occlusionProbes
    );

    /// <summary>
    /// Windowed array form. The same start and count arithmetic applies: destStart 4 with count 2
    /// targets destination slots 4 and 5.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CopyProbeOcclusionArrayFrom_Vector4Array_int_int_int(
        global::UnityEngine.MaterialPropertyBlock self,
        global::UnityEngine.Vector4[] occlusionProbes,
        int sourceStart,
        int destStart,
        int count
    );

    /// <summary>
    /// Hook for the windowed array copy. Length bounds use occlusionProbes.Length here, not Count.
    /// The negative start and count values an int can carry reach the hook unchecked.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CopyProbeOcclusionArrayFrom_Vector4Array_int_int_int(
        orig_CopyProbeOcclusionArrayFrom_Vector4Array_int_int_int orig,
        global::UnityEngine.MaterialPropertyBlock self,
        global::UnityEngine.Vector4[] occlusionProbes,
        int sourceStart,
        int destStart,
        int count
    );

    /// <summary>
    /// Whole-list form for SphericalHarmonicsL2 light probes. Each element is a struct of 27 floats
    /// (three color channels × nine coefficients), 108 bytes apiece.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CopySHCoefficientArraysFrom_List1(
        global::UnityEngine.MaterialPropertyBlock self,
        global::System.Collections.Generic.List<
            global::UnityEngine.Rendering.SphericalHarmonicsL2
        > lightProbes
    );

    /// <summary>
    /// Hook for the whole SH list copy. Reading lightProbes[i] yields a copy of the struct, so
    /// changing a coefficient needs a write back, e.g. var sh = lightProbes[i]; edit sh;
    /// lightProbes[i] = sh.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CopySHCoefficientArraysFrom_List1(
        orig_CopySHCoefficientArraysFrom_List1 orig,
        global::UnityEngine.MaterialPropertyBlock self,
        global::System.Collections.Generic.List<
            global::UnityEngine.Rendering.SphericalHarmonicsL2
        > lightProbes
    );

    /// <summary>
    /// Windowed SH list form. sourceStart 0, destStart 0, count 1 moves a single probe's 108 bytes
    /// of coefficients.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CopySHCoefficientArraysFrom_List1_int_int_int(
        global::UnityEngine.MaterialPropertyBlock self,
        global::System.Collections.Generic.List<
            global::UnityEngine.Rendering.SphericalHarmonicsL2
        > lightProbes,
        int sourceStart,
        int destStart,
        int count
    );

    /// <summary>
    /// Hook for the windowed SH list copy. The overflow-free bound check described for the
    /// occlusion window applies here in the same way, against lightProbes.Count.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CopySHCoefficientArraysFrom_List1_int_int_int(
        orig_CopySHCoefficientArraysFrom_List1_int_int_int orig,
        global::UnityEngine.MaterialPropertyBlock self,
        global::System.Collections.Generic.List<
            global::UnityEngine.Rendering.SphericalHarmonicsL2
        > lightProbes,
        int sourceStart,
        int destStart,
        int count
    );

    /// <summary>
    /// Array form of the SH copy, taking SphericalHarmonicsL2[] and therefore a pair separate from
    /// the List overloads.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CopySHCoefficientArraysFrom_SphericalHarmonicsL2Array(
        global::UnityEngine.MaterialPropertyBlock self,
        global::UnityEngine.Rendering.SphericalHarmonicsL2[] lightProbes
    );

    /// <summary>
    /// Hook for the whole SH array copy. Element edits on the array reach the caller because arrays
    /// are reference types; an element copied into a local does not.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CopySHCoefficientArraysFrom_SphericalHarmonicsL2Array(
        orig_CopySHCoefficientArraysFrom_SphericalHarmonicsL2Array orig,
        global::UnityEngine.MaterialPropertyBlock self,
        global::UnityEngine.Rendering.SphericalHarmonicsL2[] lightProbes
    );

    /// <summary>
    /// Windowed SH array form, with the same three window integers as the list version and bounds
    /// against lightProbes.Length.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CopySHCoefficientArraysFrom_SphericalHarmonicsL2Array_int_int_int(
        global::UnityEngine.MaterialPropertyBlock self,
        global::UnityEngine.Rendering.SphericalHarmonicsL2[] lightProbes,
        int sourceStart,
        int destStart,
        int count
    );

    /// <summary>
    /// Hook for the windowed SH array copy. Rewriting count to 0 before forwarding asks orig to
    /// copy nothing while still running its own code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CopySHCoefficientArraysFrom_SphericalHarmonicsL2Array_int_int_int(
        orig_CopySHCoefficientArraysFrom_SphericalHarmonicsL2Array_int_int_int orig,
        global::UnityEngine.MaterialPropertyBlock self,
        global::UnityEngine.Rendering.SphericalHarmonicsL2[] lightProbes,
        int sourceStart,
        int destStart,
        int count
    );

    /// <summary>
    /// Finalize is the block's finalizer, so this pair intercepts work done when the garbage
    /// collector finalizes a block.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Finalize(global::UnityEngine.MaterialPropertyBlock self);

    /// <summary>
    /// A Finalize hook runs during finalization, on the runtime's finalizer thread rather than the
    /// game's main thread. Finalization order between objects is not guaranteed, so other managed
    /// objects it touches may already be finalized. Skipping orig skips the finalizer's own work.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Finalize(
        orig_Finalize orig,
        global::UnityEngine.MaterialPropertyBlock self
    );

    /// <summary>
    /// Getter keyed by ID returning a Color. Because Color is a struct, the caller receives a fresh
    /// copy of whatever the hook returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color orig_GetColor_int(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// Hook for GetColor by ID. Returning orig(self, nameID) * 0.5f, for example, halves every
    /// channel the caller reads, alpha included, since Color multiplication scales all four
    /// components.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color hook_GetColor_int(
        orig_GetColor_int orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// Name-keyed GetColor, distinct from the int pair so each key style must be hooked on its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color orig_GetColor_string(
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// Hook for GetColor by name. The return type is Color, not Color?, so a hook that wants to
    /// signal "missing" has no null to return and must choose a concrete color.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color hook_GetColor_string(
        orig_GetColor_string orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// Array-returning GetFloatArray by ID. The result is a float[] reference that the caller
    /// keeps.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float[] orig_GetFloatArray_int(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// Hook for GetFloatArray by ID. The caller receives whatever array the hook returns; editing
    /// elements of orig's array in place is visible to anyone else holding that same reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float[] hook_GetFloatArray_int(
        orig_GetFloatArray_int orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// List form of GetFloatArray by ID. It returns void, so its results can only travel through
    /// the values list that the caller passes in.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetFloatArray_int_List1(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::System.Collections.Generic.List<float> values
    );

    /// <summary>
    /// Hook for the list form. Inspecting or editing values only makes sense after orig returns,
    /// because that is when orig has had its chance to write into the list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetFloatArray_int_List1(
        orig_GetFloatArray_int_List1 orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::System.Collections.Generic.List<float> values
    );

    /// <summary>
    /// Array-returning GetFloatArray keyed by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float[] orig_GetFloatArray_string(
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// Hook for GetFloatArray by name. Returning null or an empty array both satisfy the float[]
    /// signature; which one callers expect is up to the callers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float[] hook_GetFloatArray_string(
        orig_GetFloatArray_string orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// List form of GetFloatArray keyed by name, again returning results through values rather than
    /// a return value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetFloatArray_string_List1(
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::System.Collections.Generic.List<float> values
    );

    /// <summary>
    /// Hook for the name-keyed list form. The values list belongs to the caller, so replacing the
    /// local reference with a new list does nothing for the caller; only mutating the given list is
    /// seen.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetFloatArray_string_List1(
        orig_GetFloatArray_string_List1 orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::System.Collections.Generic.List<float> values
    );

    /// <summary>
    /// Float getter by ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetFloat_int(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// Hook for GetFloat by ID. A float return cannot carry "absent", so a hook that wants a
    /// default for unknown IDs can consult a Has member first and return its own value instead of
    /// calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetFloat_int(
        orig_GetFloat_int orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// Float getter by name, a separate pair from the ID form.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetFloat_string(
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// Hook for GetFloat by name. Returning without calling orig makes the hook's value the only
    /// one the caller ever sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetFloat_string(
        orig_GetFloat_string orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// GetInt by ID. GetInt and GetInteger below are different members with their own pairs, even
    /// though their signatures match.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetInt_int(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// Hook for GetInt by ID. Although the signatures are identical, it cannot be passed where
    /// hook_GetInteger_int is expected, because C# delegate types with equal shapes are still not
    /// convertible to each other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetInt_int(
        orig_GetInt_int orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// GetInt keyed by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetInt_string(
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// Hook for GetInt by name. Arithmetic on the result, such as orig(self, name) + 1, wraps
    /// silently at int.MaxValue in an unchecked context, so 2147483647 + 1 becomes -2147483648.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetInt_string(
        orig_GetInt_string orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// GetInteger by ID, separate from the GetInt pair above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetInteger_int(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// Hook for GetInteger by ID. To cover both integer getters, a hook must be written once for
    /// this type and once for hook_GetInt_int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetInteger_int(
        orig_GetInteger_int orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// GetInteger keyed by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetInteger_string(
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// Hook for GetInteger by name, the last of the four integer getter pairs (Int and Integer,
    /// each by ID and by name).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetInteger_string(
        orig_GetInteger_string orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// GetMatrixArray by ID, returning Matrix4x4[]; each element is 64 bytes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Matrix4x4[] orig_GetMatrixArray_int(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// Hook for GetMatrixArray by ID. Because the array is a reference, element edits made in the
    /// hook are seen by every holder of that array, not only this caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Matrix4x4[] hook_GetMatrixArray_int(
        orig_GetMatrixArray_int orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// List form of GetMatrixArray by ID, filling the caller's values list instead of returning an
    /// array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetMatrixArray_int_List1(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values
    );

    /// <summary>
    /// Hook for the list form by ID. Matrix4x4 is a struct, so altering values[i] needs read, edit,
    /// write back; the indexer hands out copies.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetMatrixArray_int_List1(
        orig_GetMatrixArray_int_List1 orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values
    );

    /// <summary>
    /// GetMatrixArray keyed by name, returning an array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Matrix4x4[] orig_GetMatrixArray_string(
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// Hook for GetMatrixArray by name. An array of length 0 and null are different results to
    /// callers that read .Length.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Matrix4x4[] hook_GetMatrixArray_string(
        orig_GetMatrixArray_string orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// List form of GetMatrixArray keyed by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetMatrixArray_string_List1(
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values
    );

    /// <summary>
    /// Hook for the name-keyed matrix list form. Work done on values before orig runs may be
    /// overwritten by whatever orig writes into the list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetMatrixArray_string_List1(
        orig_GetMatrixArray_string_List1 orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values
    );

    /// <summary>
    /// Single-matrix getter by ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Matrix4x4 orig_GetMatrix_int(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// Hook for GetMatrix by ID. The returned matrix is copied to the caller, so the hook may build
    /// it freshly, e.g. Matrix4x4.identity, without sharing storage.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Matrix4x4 hook_GetMatrix_int(
        orig_GetMatrix_int orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// Single-matrix getter keyed by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Matrix4x4 orig_GetMatrix_string(
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// Hook for GetMatrix by name, with the same by-value return behavior as the ID form.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Matrix4x4 hook_GetMatrix_string(
        orig_GetMatrix_string orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// Texture getter by ID. The result is a reference that may be null or a destroyed
    /// UnityEngine.Object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Texture orig_GetTexture_int(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// Hook for GetTexture by ID. A caller testing the result with == null treats destroyed
    /// textures as missing too, so a hook substituting a fallback should use the same test on
    /// orig's result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Texture hook_GetTexture_int(
        orig_GetTexture_int orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// Texture getter keyed by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Texture orig_GetTexture_string(
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// Hook for GetTexture by name. The hook decides which texture reference the caller holds; it
    /// does not copy the texture itself, only the reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Texture hook_GetTexture_string(
        orig_GetTexture_string orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// GetVectorArray by ID, returning Vector4[] of 16-byte elements.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector4[] orig_GetVectorArray_int(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// Hook for GetVectorArray by ID. Returning a new array built from orig's result isolates the
    /// caller from later edits to orig's array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector4[] hook_GetVectorArray_int(
        orig_GetVectorArray_int orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// List form of GetVectorArray by ID, using values as its output.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetVectorArray_int_List1(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::System.Collections.Generic.List<global::UnityEngine.Vector4> values
    );

    /// <summary>
    /// Hook for the vector list form by ID. Count changes the hook makes after orig returns, such
    /// as values.Clear(), are what the caller ends up with.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetVectorArray_int_List1(
        orig_GetVectorArray_int_List1 orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::System.Collections.Generic.List<global::UnityEngine.Vector4> values
    );

    /// <summary>
    /// GetVectorArray keyed by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector4[] orig_GetVectorArray_string(
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// Hook for GetVectorArray by name, whose array result follows the same reference rules as the
    /// other array getters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector4[] hook_GetVectorArray_string(
        orig_GetVectorArray_string orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// List form of GetVectorArray keyed by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetVectorArray_string_List1(
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::System.Collections.Generic.List<global::UnityEngine.Vector4> values
    );

    /// <summary>
    /// Hook for the name-keyed vector list form; the caller's list is shared with the hook, not
    /// copied.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetVectorArray_string_List1(
        orig_GetVectorArray_string_List1 orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::System.Collections.Generic.List<global::UnityEngine.Vector4> values
    );

    /// <summary>
    /// Single-vector getter by ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector4 orig_GetVector_int(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// Hook for GetVector by ID. The Vector4 return is copied to the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector4 hook_GetVector_int(
        orig_GetVector_int orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// Single-vector getter keyed by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector4 orig_GetVector_string(
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// Hook for GetVector by name, the last of the getter pairs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector4 hook_GetVector_string(
        orig_GetVector_string orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// Has checks return bool. This one tests for a buffer by ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasBuffer_int(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// Hook for HasBuffer by ID. Forcing true for a property orig does not report invites a later
    /// buffer lookup for something that may not be stored.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasBuffer_int(
        orig_HasBuffer_int orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// HasBuffer keyed by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasBuffer_string(
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// Hook for HasBuffer by name, a separate pair from the ID form.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasBuffer_string(
        orig_HasBuffer_string orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// HasColor by ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasColor_int(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// Hook for HasColor by ID. A caller commonly tests with Has and then reads with Get, so the
    /// two hooks should agree on which IDs exist.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasColor_int(
        orig_HasColor_int orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// HasColor keyed by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasColor_string(
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// Hook for HasColor by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasColor_string(
        orig_HasColor_string orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// HasConstantBuffer by ID, distinct from HasBuffer with its own pair.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasConstantBuffer_int(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// Hook for HasConstantBuffer by ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasConstantBuffer_int(
        orig_HasConstantBuffer_int orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// HasConstantBuffer keyed by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasConstantBuffer_string(
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// Hook for HasConstantBuffer by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasConstantBuffer_string(
        orig_HasConstantBuffer_string orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// HasFloat by ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasFloat_int(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// Hook for HasFloat by ID. Returning !orig(self, nameID) would invert every answer; a bool
    /// hook has no third "unknown" result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasFloat_int(
        orig_HasFloat_int orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// HasFloat keyed by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasFloat_string(
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// Hook for HasFloat by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasFloat_string(
        orig_HasFloat_string orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// HasInt by ID; HasInt and HasInteger are separate members, mirroring the getters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasInt_int(global::UnityEngine.MaterialPropertyBlock self, int nameID);

    /// <summary>
    /// Hook for HasInt by ID. It is not interchangeable with hook_HasInteger_int, so both need
    /// hooking to see every integer existence check.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasInt_int(
        orig_HasInt_int orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// HasInt keyed by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasInt_string(
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// Hook for HasInt by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasInt_string(
        orig_HasInt_string orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// HasInteger by ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasInteger_int(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// Hook for HasInteger by ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasInteger_int(
        orig_HasInteger_int orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// HasInteger keyed by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasInteger_string(
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// Hook for HasInteger by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasInteger_string(
        orig_HasInteger_string orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// HasMatrix by ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasMatrix_int(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// Hook for HasMatrix by ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasMatrix_int(
        orig_HasMatrix_int orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// HasMatrix keyed by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasMatrix_string(
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// Hook for HasMatrix by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasMatrix_string(
        orig_HasMatrix_string orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// HasProperty by ID, a general existence check alongside the type-specific Has members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasProperty_int(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// Hook for HasProperty by ID. An answer changed here is not reflected in HasFloat, HasColor
    /// and the others; each has its own pair.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasProperty_int(
        orig_HasProperty_int orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// HasProperty keyed by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasProperty_string(
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// Hook for HasProperty by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasProperty_string(
        orig_HasProperty_string orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// HasTexture by ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasTexture_int(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// Hook for HasTexture by ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasTexture_int(
        orig_HasTexture_int orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// HasTexture keyed by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasTexture_string(
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// Hook for HasTexture by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasTexture_string(
        orig_HasTexture_string orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// HasVector by ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasVector_int(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// Hook for HasVector by ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasVector_int(
        orig_HasVector_int orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID
    );

    /// <summary>
    /// HasVector keyed by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasVector_string(
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// Hook for HasVector by name, the last of the Has pairs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasVector_string(
        orig_HasVector_string orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name
    );

    /// <summary>
    /// Internal occlusion copy. The block arrives as properties, an ordinary parameter, together
    /// with a Vector4[] and three window integers. The array and windowed
    /// CopyProbeOcclusionArrayFrom overloads share this parameter pattern.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Internal_CopyProbeOcclusionArrayFrom(
        global::UnityEngine.MaterialPropertyBlock properties,
        global::UnityEngine.Vector4[] occlusionProbes,
        int sourceStart,
        int destStart,
        int count
    );

    /// <summary>
    /// Hook for the internal occlusion copy. It sees the same sourceStart, destStart and count
    /// triple as the public windowed overloads, so one bound check covers these arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Internal_CopyProbeOcclusionArrayFrom(
        orig_Internal_CopyProbeOcclusionArrayFrom orig,
        global::UnityEngine.MaterialPropertyBlock properties,
        global::UnityEngine.Vector4[] occlusionProbes,
        int sourceStart,
        int destStart,
        int count
    );

    /// <summary>
    /// Internal SH copy, taking properties plus a SphericalHarmonicsL2[] and a copy window.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Internal_CopySHCoefficientArraysFrom(
        global::UnityEngine.MaterialPropertyBlock properties,
        global::UnityEngine.Rendering.SphericalHarmonicsL2[] lightProbes,
        int sourceStart,
        int destStart,
        int count
    );

    /// <summary>
    /// Hook for the internal SH copy. A hook that logs count here can total the probes moved, e.g.
    /// count 4 means 4 × 108 = 432 bytes of coefficients.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Internal_CopySHCoefficientArraysFrom(
        orig_Internal_CopySHCoefficientArraysFrom orig,
        global::UnityEngine.MaterialPropertyBlock properties,
        global::UnityEngine.Rendering.SphericalHarmonicsL2[] lightProbes,
        int sourceStart,
        int destStart,
        int count
    );

    /// <summary>
    /// SetBuffer by ID with a ComputeBuffer. ComputeBuffer and GraphicsBuffer values each get their
    /// own pair.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetBuffer_int_ComputeBuffer(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::UnityEngine.ComputeBuffer value
    );

    /// <summary>
    /// Hook for SetBuffer by ID with a ComputeBuffer. value is a reference, so the hook binds the
    /// caller's buffer object, not a copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetBuffer_int_ComputeBuffer(
        orig_SetBuffer_int_ComputeBuffer orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::UnityEngine.ComputeBuffer value
    );

    /// <summary>
    /// SetBuffer by ID with a GraphicsBuffer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetBuffer_int_GraphicsBuffer(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::UnityEngine.GraphicsBuffer value
    );

    /// <summary>
    /// Hook for SetBuffer by ID with a GraphicsBuffer; it does not see ComputeBuffer calls.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetBuffer_int_GraphicsBuffer(
        orig_SetBuffer_int_GraphicsBuffer orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::UnityEngine.GraphicsBuffer value
    );

    /// <summary>
    /// SetBuffer by name with a ComputeBuffer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetBuffer_string_ComputeBuffer(
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::UnityEngine.ComputeBuffer value
    );

    /// <summary>
    /// Hook for SetBuffer by name with a ComputeBuffer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetBuffer_string_ComputeBuffer(
        orig_SetBuffer_string_ComputeBuffer orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::UnityEngine.ComputeBuffer value
    );

    /// <summary>
    /// SetBuffer by name with a GraphicsBuffer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetBuffer_string_GraphicsBuffer(
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::UnityEngine.GraphicsBuffer value
    );

    /// <summary>
    /// Hook for SetBuffer by name with a GraphicsBuffer, completing the four SetBuffer combinations
    /// of key style and buffer type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetBuffer_string_GraphicsBuffer(
        orig_SetBuffer_string_GraphicsBuffer orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::UnityEngine.GraphicsBuffer value
    );

    /// <summary>
    /// SetColor by ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetColor_int_Color(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::UnityEngine.Color value
    );

    /// <summary>
    /// Hook for SetColor by ID. Editing the Color copy before forwarding, e.g. value.a = 1f, forces
    /// full alpha into the stored value while the caller's variable keeps its own alpha.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetColor_int_Color(
        orig_SetColor_int_Color orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::UnityEngine.Color value
    );

    /// <summary>
    /// SetColor keyed by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetColor_string_Color(
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::UnityEngine.Color value
    );

    /// <summary>
    /// Hook for SetColor by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetColor_string_Color(
        orig_SetColor_string_Color orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::UnityEngine.Color value
    );

    /// <summary>
    /// SetConstantBuffer by ID with a ComputeBuffer plus offset and size, which narrow which part
    /// of the buffer is bound.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetConstantBuffer_int_ComputeBuffer_int_int(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::UnityEngine.ComputeBuffer value,
        int offset,
        int size
    );

    /// <summary>
    /// Hook for SetConstantBuffer by ID with a ComputeBuffer. offset and size reach orig as given
    /// unless rewritten; moving offset from 0 to 256 while keeping size 64 shifts the bound window
    /// by 256 units.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetConstantBuffer_int_ComputeBuffer_int_int(
        orig_SetConstantBuffer_int_ComputeBuffer_int_int orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::UnityEngine.ComputeBuffer value,
        int offset,
        int size
    );

    /// <summary>
    /// SetConstantBuffer by ID with a GraphicsBuffer, taking the same offset and size pair.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetConstantBuffer_int_GraphicsBuffer_int_int(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::UnityEngine.GraphicsBuffer value,
        int offset,
        int size
    );

    /// <summary>
    /// Hook for SetConstantBuffer by ID with a GraphicsBuffer. Negative offset or size values are
    /// representable in the int parameters and reach the hook unchecked.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetConstantBuffer_int_GraphicsBuffer_int_int(
        orig_SetConstantBuffer_int_GraphicsBuffer_int_int orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::UnityEngine.GraphicsBuffer value,
        int offset,
        int size
    );

    /// <summary>
    /// SetConstantBuffer by name with a ComputeBuffer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetConstantBuffer_string_ComputeBuffer_int_int(
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::UnityEngine.ComputeBuffer value,
        int offset,
        int size
    );

    /// <summary>
    /// Hook for SetConstantBuffer by name with a ComputeBuffer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetConstantBuffer_string_ComputeBuffer_int_int(
        orig_SetConstantBuffer_string_ComputeBuffer_int_int orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::UnityEngine.ComputeBuffer value,
        int offset,
        int size
    );

    /// <summary>
    /// SetConstantBuffer by name with a GraphicsBuffer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetConstantBuffer_string_GraphicsBuffer_int_int(
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::UnityEngine.GraphicsBuffer value,
        int offset,
        int size
    );

    /// <summary>
    /// Hook for SetConstantBuffer by name with a GraphicsBuffer, the last of four constant-buffer
    /// combinations.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetConstantBuffer_string_GraphicsBuffer_int_int(
        orig_SetConstantBuffer_string_GraphicsBuffer_int_int orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::UnityEngine.GraphicsBuffer value,
        int offset,
        int size
    );

    /// <summary>
    /// SetFloatArray by ID from a List&lt;float&gt;. The list and float[] sources have separate
    /// pairs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetFloatArray_int_List1(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::System.Collections.Generic.List<float> values
    );

    /// <summary>
    /// Hook for the list-sourced SetFloatArray by ID. Adding entries to values before calling orig
    /// grows the caller's own list, since the reference is shared.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetFloatArray_int_List1(
        orig_SetFloatArray_int_List1 orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::System.Collections.Generic.List<float> values
    );

    /// <summary>
    /// SetFloatArray by ID from a float[]; SingleArray in the name comes from float's runtime type
    /// name, System.Single.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetFloatArray_int_SingleArray(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        float[] values
    );

    /// <summary>
    /// Hook for the array-sourced SetFloatArray by ID. Passing orig a new array, for example
    /// values.Take(n).ToArray(), limits what is stored without touching the caller's array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetFloatArray_int_SingleArray(
        orig_SetFloatArray_int_SingleArray orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        float[] values
    );

    /// <summary>
    /// SetFloatArray by name from a List&lt;float&gt;.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetFloatArray_string_List1(
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::System.Collections.Generic.List<float> values
    );

    /// <summary>
    /// Hook for the name-keyed list form.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetFloatArray_string_List1(
        orig_SetFloatArray_string_List1 orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::System.Collections.Generic.List<float> values
    );

    /// <summary>
    /// SetFloatArray by name from a float[].
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetFloatArray_string_SingleArray(
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        float[] values
    );

    /// <summary>
    /// Hook for the name-keyed array form.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetFloatArray_string_SingleArray(
        orig_SetFloatArray_string_SingleArray orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        float[] values
    );

    /// <summary>
    /// SetFloat by ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetFloat_int_float(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        float value
    );

    /// <summary>
    /// Hook for SetFloat by ID. Calling orig twice with different values leaves whichever call ran
    /// last as the one the caller's code followed by.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetFloat_int_float(
        orig_SetFloat_int_float orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        float value
    );

    /// <summary>
    /// SetFloat keyed by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetFloat_string_float(
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        float value
    );

    /// <summary>
    /// Hook for SetFloat by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetFloat_string_float(
        orig_SetFloat_string_float orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        float value
    );

    /// <summary>
    /// SetInt by ID; SetInt and SetInteger are separate members with separate pairs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetInt_int_int(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        int value
    );

    /// <summary>
    /// Hook for SetInt by ID. It is not convertible to hook_SetInteger_int despite the matching
    /// shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetInt_int_int(
        orig_SetInt_int_int orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        int value
    );

    /// <summary>
    /// SetInt keyed by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetInt_string_int(
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        int value
    );

    /// <summary>
    /// Hook for SetInt by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetInt_string_int(
        orig_SetInt_string_int orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        int value
    );

    /// <summary>
    /// SetInteger by ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetInteger_int_int(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        int value
    );

    /// <summary>
    /// Hook for SetInteger by ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetInteger_int_int(
        orig_SetInteger_int_int orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        int value
    );

    /// <summary>
    /// SetInteger keyed by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetInteger_string_int(
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        int value
    );

    /// <summary>
    /// Hook for SetInteger by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetInteger_string_int(
        orig_SetInteger_string_int orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        int value
    );

    /// <summary>
    /// SetMatrixArray by ID from a List&lt;Matrix4x4&gt;.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetMatrixArray_int_List1(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values
    );

    /// <summary>
    /// Hook for the list-sourced SetMatrixArray by ID. Each element read from the list is a 64-byte
    /// copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetMatrixArray_int_List1(
        orig_SetMatrixArray_int_List1 orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values
    );

    /// <summary>
    /// SetMatrixArray by ID from a Matrix4x4[].
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetMatrixArray_int_Matrix4x4Array(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::UnityEngine.Matrix4x4[] values
    );

    /// <summary>
    /// Hook for the array-sourced SetMatrixArray by ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetMatrixArray_int_Matrix4x4Array(
        orig_SetMatrixArray_int_Matrix4x4Array orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::UnityEngine.Matrix4x4[] values
    );

    /// <summary>
    /// SetMatrixArray by name from a list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetMatrixArray_string_List1(
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values
    );

    /// <summary>
    /// Hook for the name-keyed list form of SetMatrixArray.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetMatrixArray_string_List1(
        orig_SetMatrixArray_string_List1 orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values
    );

    /// <summary>
    /// SetMatrixArray by name from an array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetMatrixArray_string_Matrix4x4Array(
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::UnityEngine.Matrix4x4[] values
    );

    /// <summary>
    /// Hook for the name-keyed array form of SetMatrixArray.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetMatrixArray_string_Matrix4x4Array(
        orig_SetMatrixArray_string_Matrix4x4Array orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::UnityEngine.Matrix4x4[] values
    );

    /// <summary>
    /// SetMatrix by ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetMatrix_int_Matrix4x4(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::UnityEngine.Matrix4x4 value
    );

    /// <summary>
    /// Hook for SetMatrix by ID. The matrix is a value copy, so transforming it before orig affects
    /// only what is stored.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetMatrix_int_Matrix4x4(
        orig_SetMatrix_int_Matrix4x4 orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::UnityEngine.Matrix4x4 value
    );

    /// <summary>
    /// SetMatrix keyed by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetMatrix_string_Matrix4x4(
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::UnityEngine.Matrix4x4 value
    );

    /// <summary>
    /// Hook for SetMatrix by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetMatrix_string_Matrix4x4(
        orig_SetMatrix_string_Matrix4x4 orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::UnityEngine.Matrix4x4 value
    );

    /// <summary>
    /// SetTexture by ID with a RenderTexture and a RenderTextureSubElement. The extra argument
    /// selects which part of the render texture is bound, such as color or depth, so it has its own
    /// pair apart from plain SetTexture.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetTexture_int_RenderTexture_RenderTextureSubElement(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::UnityEngine.RenderTexture value,
        global::UnityEngine.Rendering.RenderTextureSubElement element
    );

    /// <summary>
    /// Hook for the sub-element SetTexture by ID. Changing element before forwarding, e.g. from
    /// Color to Depth, binds a different part of the same RenderTexture.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetTexture_int_RenderTexture_RenderTextureSubElement(
        orig_SetTexture_int_RenderTexture_RenderTextureSubElement orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::UnityEngine.RenderTexture value,
        global::UnityEngine.Rendering.RenderTextureSubElement element
    );

    /// <summary>
    /// Plain SetTexture by ID with any Texture.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetTexture_int_Texture(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::UnityEngine.Texture value
    );

    /// <summary>
    /// Hook for plain SetTexture by ID. A RenderTexture passed without a sub-element arrives here,
    /// not in the sub-element hook, because C# picks the overload from the caller's arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetTexture_int_Texture(
        orig_SetTexture_int_Texture orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::UnityEngine.Texture value
    );

    /// <summary>
    /// Sub-element SetTexture keyed by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetTexture_string_RenderTexture_RenderTextureSubElement(
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::UnityEngine.RenderTexture value,
        global::UnityEngine.Rendering.RenderTextureSubElement element
    );

    /// <summary>
    /// Hook for the name-keyed sub-element SetTexture.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetTexture_string_RenderTexture_RenderTextureSubElement(
        orig_SetTexture_string_RenderTexture_RenderTextureSubElement orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::UnityEngine.RenderTexture value,
        global::UnityEngine.Rendering.RenderTextureSubElement element
    );

    /// <summary>
    /// Plain SetTexture keyed by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetTexture_string_Texture(
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::UnityEngine.Texture value
    );

    /// <summary>
    /// Hook for plain SetTexture by name. A value that == null, whether really null or destroyed,
    /// can be swapped here before orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetTexture_string_Texture(
        orig_SetTexture_string_Texture orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::UnityEngine.Texture value
    );

    /// <summary>
    /// SetVectorArray by ID from a List&lt;Vector4&gt;.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetVectorArray_int_List1(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::System.Collections.Generic.List<global::UnityEngine.Vector4> values
    );

    /// <summary>
    /// Hook for the list-sourced SetVectorArray by ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetVectorArray_int_List1(
        orig_SetVectorArray_int_List1 orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::System.Collections.Generic.List<global::UnityEngine.Vector4> values
    );

    /// <summary>
    /// SetVectorArray by ID from a Vector4[].
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetVectorArray_int_Vector4Array(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::UnityEngine.Vector4[] values
    );

    /// <summary>
    /// Hook for the array-sourced SetVectorArray by ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetVectorArray_int_Vector4Array(
        orig_SetVectorArray_int_Vector4Array orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::UnityEngine.Vector4[] values
    );

    /// <summary>
    /// SetVectorArray by name from a list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetVectorArray_string_List1(
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::System.Collections.Generic.List<global::UnityEngine.Vector4> values
    );

    /// <summary>
    /// Hook for the name-keyed list form of SetVectorArray.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetVectorArray_string_List1(
        orig_SetVectorArray_string_List1 orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::System.Collections.Generic.List<global::UnityEngine.Vector4> values
    );

    /// <summary>
    /// SetVectorArray by name from an array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetVectorArray_string_Vector4Array(
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::UnityEngine.Vector4[] values
    );

    /// <summary>
    /// Hook for the name-keyed array form of SetVectorArray.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetVectorArray_string_Vector4Array(
        orig_SetVectorArray_string_Vector4Array orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::UnityEngine.Vector4[] values
    );

    /// <summary>
    /// SetVector by ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetVector_int_Vector4(
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::UnityEngine.Vector4 value
    );

    /// <summary>
    /// Hook for SetVector by ID. The 16-byte Vector4 is a copy, so edits before orig change only
    /// the stored value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetVector_int_Vector4(
        orig_SetVector_int_Vector4 orig,
        global::UnityEngine.MaterialPropertyBlock self,
        int nameID,
        global::UnityEngine.Vector4 value
    );

    /// <summary>
    /// SetVector keyed by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetVector_string_Vector4(
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::UnityEngine.Vector4 value
    );

    /// <summary>
    /// Hook for SetVector by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetVector_string_Vector4(
        orig_SetVector_string_Vector4 orig,
        global::UnityEngine.MaterialPropertyBlock self,
        string name,
        global::UnityEngine.Vector4 value
    );

    /// <summary>
    /// Constructor pair. The instance already exists as self when orig_ctor is invoked, and orig
    /// runs the constructor body on it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.MaterialPropertyBlock self);

    /// <summary>
    /// Hook for the constructor. Code placed before orig(self) sees the block before its
    /// constructor body has run, and code after sees it fully built. Skipping orig leaves the
    /// constructor's own work undone for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
        orig_ctor orig,
        global::UnityEngine.MaterialPropertyBlock self
    );
}
