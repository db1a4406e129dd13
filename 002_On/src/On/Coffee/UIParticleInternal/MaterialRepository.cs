/*
 * Defines orig_/hook_ delegate pairs for a Hash128-keyed Material store, grouped as a release,
 * three get overloads, a validity check and a parameterless cctor. The System import supplies Func
 * for the get overload that takes a creation callback.
 */
using System;
using System.ComponentModel;

namespace On.Coffee.UIParticleInternal
{
    public static class MaterialRepository
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// material is passed by ref, so a handler that forwards to orig must pass it with ref.
        /// Whatever value the handler or orig stores in it is what the caller ends up with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Release(ref UnityEngine.Material material);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, ref UnityEngine.Material material);

        /// <summary>
        /// The Get forms also take the Material by ref. Their suffixes separate three overloads:
        /// one adds a shader name and keywords, one adds a Func&lt;Material&gt; onCreate callback,
        /// and one adds a shader name alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Get_Hash128_refMaterial_string_StringArray(UnityEngine.Hash128 hash, ref UnityEngine.Material material, string shaderName, string[] keywords);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Get_Hash128_refMaterial_string_StringArray(orig_Get_Hash128_refMaterial_string_StringArray orig, UnityEngine.Hash128 hash, ref UnityEngine.Material material, string shaderName, string[] keywords);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Get_Hash128_refMaterial_Func1(UnityEngine.Hash128 hash, ref UnityEngine.Material material, Func<UnityEngine.Material> onCreate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Get_Hash128_refMaterial_Func1(orig_Get_Hash128_refMaterial_Func1 orig, UnityEngine.Hash128 hash, ref UnityEngine.Material material, Func<UnityEngine.Material> onCreate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Get_Hash128_refMaterial_string(UnityEngine.Hash128 hash, ref UnityEngine.Material material, string shaderName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Get_Hash128_refMaterial_string(orig_Get_Hash128_refMaterial_string orig, UnityEngine.Hash128 hash, ref UnityEngine.Material material, string shaderName);

        /// <summary>
        /// Valid takes the Material by value and returns a bool, so a handler here cannot change
        /// the caller's Material reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Valid(UnityEngine.Hash128 hash, UnityEngine.Material material);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Valid(orig_Valid orig, UnityEngine.Hash128 hash, UnityEngine.Material material);
    }
}
