/*
 * Exposes one static event per ComputeShader method overload, so that code can attach MonoMod IL
 * manipulators to Unity's ComputeShader methods with += and detach them with -=. Each add accessor
 * finds the target method by name, with instance binding and an explicit parameter-type list, then
 * passes that method and the subscriber's manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls HookEndpointManager.Unmodify. The class holds no
 * fields, so the lookup is redone on every subscription and every removal. To detach, callers need
 * to pass -= the same manipulator instance they passed to +=, because that delegate is what
 * reaches Unmodify.
 */
using MonoMod.Utils;
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Security;
using UnityEngine.Rendering;

namespace IL.UnityEngine
{
    /// <summary>
    /// The class holds only static events and no fields, so nothing here records which manipulators
    /// are attached. Subscribing edits the target method itself rather than one object, so a
    /// manipulator added here affects calls on every ComputeShader instance.
    /// </summary>
    public static class ComputeShader
    {
        /// <summary>
        /// Attaches to the instance method FindKernel that takes one string. The event name carries
        /// no parameter suffix, but the lookup still pins the signature with a one-element type
        /// array.
        /// </summary>
        public static event ILContext.Manipulator FindKernel
        {
            // Runs on +=, where value is the subscriber's manipulator. The method is looked up
            // again on each subscription instead of being cached, so every += costs one reflection
            // lookup.
            add
            {
                // Public | NonPublic | Instance lets the lookup see an instance method of any
                // visibility while excluding static methods. The null binder selects the default
                // binder, and the trailing null means no parameter modifiers.
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("FindKernel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null);
                // Hands the found method and the manipulator to HookEndpointManager. The generic
                // argument is the hook_FindKernel type from On.UnityEngine.ComputeShader, which
                // carries the same name as this event.
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_FindKernel>(m, value);
            }
            // Runs on -=. It repeats the lookup from add so that Unmodify receives the same target
            // method. A type array changed in only one of the two accessors would aim Unmodify at
            // a different method than the one Modify was given.
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("FindKernel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null);
                // Unmodify receives the delegate passed to -=, so detaching needs the same
                // manipulator instance that was passed to +=. A new lambda with an identical body
                // is a different delegate and does not identify the attached one.
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_FindKernel>(m, value);
            }
        }
        /// <summary>
        /// Uses the same single-string lookup as FindKernel but for HasKernel. Each event targets
        /// its own method name, so subscribing here attaches only to HasKernel.
        /// </summary>
        public static event ILContext.Manipulator HasKernel
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("HasKernel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_HasKernel>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("HasKernel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_HasKernel>(m, value);
            }
        }
        /// <summary>
        /// First of the two SetFloat events in this class. The suffix spells out the parameter
        /// list, int then float, because the name SetFloat is shared with SetFloat_string_float
        /// further down, and C# events cannot be overloaded.
        /// </summary>
        public static event ILContext.Manipulator SetFloat_int_float
        {
            add
            {
                // GetMethod("SetFloat", flags) without a type array would see both the (int,
                // float) and (string, float) overloads and throw AmbiguousMatchException. Passing
                // { typeof(int), typeof(float) } leaves only the int-keyed one.
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetFloat_int_float>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetFloat_int_float>(m, value);
            }
        }
        /// <summary>
        /// Int-keyed SetInt. Both parameters are int, which the suffix records as int_int; the
        /// string-keyed counterpart is SetInt_string_int.
        /// </summary>
        public static event ILContext.Manipulator SetInt_int_int
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetInt_int_int>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetInt_int_int>(m, value);
            }
        }
        /// <summary>
        /// Int-keyed SetVector taking a Vector4. The global:: prefix is needed on Vector4 as well,
        /// because UnityEngine.Vector4 written plainly would be searched for under IL.UnityEngine
        /// and not found.
        /// </summary>
        public static event ILContext.Manipulator SetVector_int_Vector4
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector4) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetVector_int_Vector4>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector4) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetVector_int_Vector4>(m, value);
            }
        }
        /// <summary>
        /// Int-keyed SetMatrix with a Matrix4x4 value. It is paired with
        /// SetMatrix_string_Matrix4x4, and the first array element, int versus string, is the only
        /// thing that tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator SetMatrix_int_Matrix4x4
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Matrix4x4) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetMatrix_int_Matrix4x4>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Matrix4x4) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetMatrix_int_Matrix4x4>(m, value);
            }
        }
        /// <summary>
        /// Array parameters are matched with typeof(Vector4[]). The event suffix writes the array
        /// as Vector4Array because brackets cannot appear in an identifier.
        /// </summary>
        public static event ILContext.Manipulator SetVectorArray_int_Vector4Array
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetVectorArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector4[]) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetVectorArray_int_Vector4Array>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetVectorArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector4[]) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetVectorArray_int_Vector4Array>(m, value);
            }
        }
        /// <summary>
        /// Int-keyed SetMatrixArray. It follows the same array convention as SetVectorArray:
        /// Matrix4x4[] in the type list, Matrix4x4Array in the name.
        /// </summary>
        public static event ILContext.Manipulator SetMatrixArray_int_Matrix4x4Array
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetMatrixArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Matrix4x4[]) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetMatrixArray_int_Matrix4x4Array>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetMatrixArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Matrix4x4[]) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetMatrixArray_int_Matrix4x4Array>(m, value);
            }
        }
        /// <summary>
        /// One of six SetTexture events here, which differ only in their parameter lists. This one
        /// takes int, int, Texture and int. SetTexture_int_int_Texture further down shares the
        /// first three types, so the array length is what separates the two.
        /// </summary>
        public static event ILContext.Manipulator SetTexture_int_int_Texture_int
        {
            add
            {
                // This four-element array excludes every SetTexture overload whose parameter count
                // is not four. The (int, int, Texture) overload therefore cannot be chosen here,
                // even though its types are a prefix of this list.
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Texture), typeof(int) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetTexture_int_int_Texture_int>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Texture), typeof(int) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetTexture_int_int_Texture_int>(m, value);
            }
        }
        /// <summary>
        /// Three-int variant of SetTextureFromGlobal. The (int, string, string) variant is hooked
        /// by SetTextureFromGlobal_int_string_string near the end of the class.
        /// </summary>
        public static event ILContext.Manipulator SetTextureFromGlobal_int_int_int
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetTextureFromGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetTextureFromGlobal_int_int_int>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetTextureFromGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetTextureFromGlobal_int_int_int>(m, value);
            }
        }
        /// <summary>
        /// Looks up SetRayTracingAccelerationStructure with int, int and a
        /// RayTracingAccelerationStructure from UnityEngine.Rendering. Its string-keyed counterpart
        /// differs only in the second element.
        /// </summary>
        public static event ILContext.Manipulator SetRayTracingAccelerationStructure_int_int_RayTracingAccelerationStructure
        {
            add
            {
                // The Rendering type is spelled out with global:: for the same shadowing reason as
                // the ComputeShader type itself.
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetRayTracingAccelerationStructure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetRayTracingAccelerationStructure_int_int_RayTracingAccelerationStructure>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetRayTracingAccelerationStructure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetRayTracingAccelerationStructure_int_int_RayTracingAccelerationStructure>(m, value);
            }
        }
        /// <summary>
        /// First of four SetBuffer events. Within each pair, the third array element, ComputeBuffer
        /// here and GraphicsBuffer next, tells the overloads apart. The second element, int or
        /// string, separates the pairs.
        /// </summary>
        public static event ILContext.Manipulator SetBuffer_int_int_ComputeBuffer
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.ComputeBuffer) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetBuffer_int_int_ComputeBuffer>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.ComputeBuffer) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetBuffer_int_int_ComputeBuffer>(m, value);
            }
        }
        /// <summary>
        /// GraphicsBuffer counterpart of the event above. Each event attaches to a single method,
        /// so a manipulator meant for all four SetBuffer overloads has to be subscribed to each
        /// event separately.
        /// </summary>
        public static event ILContext.Manipulator SetBuffer_int_int_GraphicsBuffer
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.GraphicsBuffer) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetBuffer_int_int_GraphicsBuffer>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.GraphicsBuffer) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetBuffer_int_int_GraphicsBuffer>(m, value);
            }
        }
        /// <summary>
        /// Targets GetKernelThreadGroupSizes, whose last three parameters are passed by reference.
        /// The event name has no suffix, so the by-ref detail appears only in the type array.
        /// </summary>
        public static event ILContext.Manipulator GetKernelThreadGroupSizes
        {
            add
            {
                // typeof(uint).MakeByRefType() produces uint&, the type reflection reports for a
                // by-reference parameter, and a plain typeof(uint) would not match it. Reflection
                // gives ref, out and in parameters the same by-ref type, so this array cannot tell
                // them apart.
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("GetKernelThreadGroupSizes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_GetKernelThreadGroupSizes>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("GetKernelThreadGroupSizes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_GetKernelThreadGroupSizes>(m, value);
            }
        }
        /// <summary>
        /// Targets Dispatch with four int parameters. With no suffix on the event name, the
        /// signature is recorded only in the type array that both accessors repeat.
        /// </summary>
        public static event ILContext.Manipulator Dispatch
        {
            add
            {
                // Four typeof(int) entries match a method taking four int parameters. An overload
                // with a different count or with other types would not be selected.
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("Dispatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_Dispatch>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("Dispatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_Dispatch>(m, value);
            }
        }
        /// <summary>
        /// String form of EnableKeyword; EnableKeyword_refLocalKeyword hooks the form taking a
        /// LocalKeyword by reference. Both have one parameter, so its type, string versus
        /// LocalKeyword&amp;, is what selects between them.
        /// </summary>
        public static event ILContext.Manipulator EnableKeyword_string
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("EnableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_EnableKeyword_string>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("EnableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_EnableKeyword_string>(m, value);
            }
        }
        /// <summary>
        /// String form of DisableKeyword, with the same lookup shape as EnableKeyword_string. Each
        /// event attaches to one method, so enable and disable need separate subscriptions.
        /// </summary>
        public static event ILContext.Manipulator DisableKeyword_string
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("DisableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_DisableKeyword_string>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("DisableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_DisableKeyword_string>(m, value);
            }
        }
        /// <summary>
        /// String form of IsKeywordEnabled. The by-reference LocalKeyword form is hooked by
        /// IsKeywordEnabled_refLocalKeyword further down.
        /// </summary>
        public static event ILContext.Manipulator IsKeywordEnabled_string
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("IsKeywordEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_IsKeywordEnabled_string>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("IsKeywordEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_IsKeywordEnabled_string>(m, value);
            }
        }
        /// <summary>
        /// The "ref" in the suffix matches MakeByRefType in the lookup. The parameter is matched as
        /// LocalKeyword&amp;, not as a LocalKeyword passed by value.
        /// </summary>
        public static event ILContext.Manipulator EnableKeyword_refLocalKeyword
        {
            add
            {
                // A type array of { typeof(LocalKeyword) } would search for a by-value
                // LocalKeyword parameter. Against a method that takes it by reference, that search
                // finds nothing, so the by-ref type must be kept.
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("EnableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType() }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_EnableKeyword_refLocalKeyword>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("EnableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType() }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_EnableKeyword_refLocalKeyword>(m, value);
            }
        }
        /// <summary>
        /// By-reference LocalKeyword form of DisableKeyword, looked up the same way as
        /// EnableKeyword_refLocalKeyword.
        /// </summary>
        public static event ILContext.Manipulator DisableKeyword_refLocalKeyword
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("DisableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType() }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_DisableKeyword_refLocalKeyword>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("DisableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType() }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_DisableKeyword_refLocalKeyword>(m, value);
            }
        }
        /// <summary>
        /// Targets SetKeyword, which takes a LocalKeyword by reference followed by a bool.
        /// MakeByRefType applies only to the first element, so the bool is still matched by value.
        /// </summary>
        public static event ILContext.Manipulator SetKeyword
        {
            add
            {
                // Changing the element order to { bool, LocalKeyword& } would look for a different
                // signature, because reflection matches parameter types position by position.
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType(), typeof(bool) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetKeyword>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType(), typeof(bool) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetKeyword>(m, value);
            }
        }
        /// <summary>
        /// By-reference LocalKeyword form of IsKeywordEnabled. Its remove accessor must keep
        /// MakeByRefType too, or Unmodify would be looking up a different signature than Modify
        /// used.
        /// </summary>
        public static event ILContext.Manipulator IsKeywordEnabled_refLocalKeyword
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("IsKeywordEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType() }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_IsKeywordEnabled_refLocalKeyword>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("IsKeywordEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType() }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_IsKeywordEnabled_refLocalKeyword>(m, value);
            }
        }
        /// <summary>
        /// Single int parameter. As with the other events that have no suffix, only the type array
        /// fixes which IsSupported method is hooked.
        /// </summary>
        public static event ILContext.Manipulator IsSupported
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("IsSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_IsSupported>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("IsSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_IsSupported>(m, value);
            }
        }
        /// <summary>
        /// String-keyed SetFloat. The arrays { string, float } and { int, float } differ in their
        /// first element, and reflection binding converts neither int nor string into the other, so
        /// each lookup matches only its own overload.
        /// </summary>
        public static event ILContext.Manipulator SetFloat_string_float
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetFloat_string_float>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetFloat_string_float>(m, value);
            }
        }
        /// <summary>
        /// String-keyed SetInt, taking a string followed by an int. Only the first array element
        /// distinguishes it from SetInt_int_int.
        /// </summary>
        public static event ILContext.Manipulator SetInt_string_int
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetInt_string_int>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetInt_string_int>(m, value);
            }
        }
        /// <summary>
        /// String-keyed SetVector with a Vector4. It is the counterpart of SetVector_int_Vector4;
        /// subscribing to one attaches only to that overload.
        /// </summary>
        public static event ILContext.Manipulator SetVector_string_Vector4
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Vector4) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetVector_string_Vector4>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Vector4) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetVector_string_Vector4>(m, value);
            }
        }
        /// <summary>
        /// String-keyed SetMatrix with a Matrix4x4, the counterpart of SetMatrix_int_Matrix4x4.
        /// </summary>
        public static event ILContext.Manipulator SetMatrix_string_Matrix4x4
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Matrix4x4) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetMatrix_string_Matrix4x4>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Matrix4x4) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetMatrix_string_Matrix4x4>(m, value);
            }
        }
        /// <summary>
        /// String-keyed SetVectorArray. Its second element is Vector4[], so an overload taking a
        /// single Vector4 would not match.
        /// </summary>
        public static event ILContext.Manipulator SetVectorArray_string_Vector4Array
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetVectorArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Vector4[]) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetVectorArray_string_Vector4Array>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetVectorArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Vector4[]) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetVectorArray_string_Vector4Array>(m, value);
            }
        }
        /// <summary>
        /// String-keyed SetMatrixArray, matched through Matrix4x4[] in the same way as its
        /// int-keyed counterpart.
        /// </summary>
        public static event ILContext.Manipulator SetMatrixArray_string_Matrix4x4Array
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetMatrixArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Matrix4x4[]) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetMatrixArray_string_Matrix4x4Array>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetMatrixArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Matrix4x4[]) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetMatrixArray_string_Matrix4x4Array>(m, value);
            }
        }
        /// <summary>
        /// The suffix names float[] as SingleArray, after the CLR type System.Single, while the
        /// type array writes it as float[]. Both denote the same type.
        /// </summary>
        public static event ILContext.Manipulator SetFloats_string_SingleArray
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetFloats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float[]) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetFloats_string_SingleArray>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetFloats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float[]) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetFloats_string_SingleArray>(m, value);
            }
        }
        /// <summary>
        /// Int-keyed SetFloats. Only the first element, int here and string in
        /// SetFloats_string_SingleArray, separates the two lookups.
        /// </summary>
        public static event ILContext.Manipulator SetFloats_int_SingleArray
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetFloats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float[]) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetFloats_int_SingleArray>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetFloats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float[]) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetFloats_int_SingleArray>(m, value);
            }
        }
        /// <summary>
        /// Int32Array in the suffix is the CLR name for int[], which the type array writes in C#
        /// form.
        /// </summary>
        public static event ILContext.Manipulator SetInts_string_Int32Array
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetInts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int[]) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetInts_string_Int32Array>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetInts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int[]) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetInts_string_Int32Array>(m, value);
            }
        }
        /// <summary>
        /// Int-keyed SetInts taking an int[]. This is the second of the two SetInts events here.
        /// </summary>
        public static event ILContext.Manipulator SetInts_int_Int32Array
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetInts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int[]) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetInts_int_Int32Array>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetInts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int[]) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetInts_int_Int32Array>(m, value);
            }
        }
        /// <summary>
        /// String-keyed SetBool. The bool element is matched by value, with no MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator SetBool_string_bool
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetBool_string_bool>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetBool_string_bool>(m, value);
            }
        }
        /// <summary>
        /// Int-keyed SetBool, the counterpart of SetBool_string_bool.
        /// </summary>
        public static event ILContext.Manipulator SetBool_int_bool
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetBool_int_bool>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetBool_int_bool>(m, value);
            }
        }
        /// <summary>
        /// Three-parameter SetTexture: int, int, Texture. A three-element array cannot match the
        /// four- or five-parameter SetTexture overloads hooked elsewhere in this class.
        /// </summary>
        public static event ILContext.Manipulator SetTexture_int_int_Texture
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Texture) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetTexture_int_int_Texture>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Texture) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetTexture_int_int_Texture>(m, value);
            }
        }
        /// <summary>
        /// SetTexture whose second parameter is a string instead of an int. Otherwise it matches
        /// SetTexture_int_int_Texture in both count and types.
        /// </summary>
        public static event ILContext.Manipulator SetTexture_int_string_Texture
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(global::UnityEngine.Texture) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetTexture_int_string_Texture>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(global::UnityEngine.Texture) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetTexture_int_string_Texture>(m, value);
            }
        }
        /// <summary>
        /// Four-parameter SetTexture with a string second parameter and a trailing int. It mirrors
        /// SetTexture_int_int_Texture_int.
        /// </summary>
        public static event ILContext.Manipulator SetTexture_int_string_Texture_int
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(global::UnityEngine.Texture), typeof(int) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetTexture_int_string_Texture_int>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(global::UnityEngine.Texture), typeof(int) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetTexture_int_string_Texture_int>(m, value);
            }
        }
        /// <summary>
        /// Five-parameter SetTexture. Its third element is RenderTexture rather than Texture, and
        /// the five-element count alone keeps the lookup away from the three- and four-parameter
        /// overloads that take a Texture.
        /// </summary>
        public static event ILContext.Manipulator SetTexture_int_int_RenderTexture_int_RenderTextureSubElement
        {
            add
            {
                // RenderTextureSubElement comes from UnityEngine.Rendering while RenderTexture
                // comes from UnityEngine, so the two are qualified with different global:: paths.
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.RenderTexture), typeof(int), typeof(global::UnityEngine.Rendering.RenderTextureSubElement) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetTexture_int_int_RenderTexture_int_RenderTextureSubElement>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.RenderTexture), typeof(int), typeof(global::UnityEngine.Rendering.RenderTextureSubElement) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetTexture_int_int_RenderTexture_int_RenderTextureSubElement>(m, value);
            }
        }
        /// <summary>
        /// String-keyed counterpart of the five-parameter RenderTexture overload above, and the
        /// last of the six SetTexture events.
        /// </summary>
        public static event ILContext.Manipulator SetTexture_int_string_RenderTexture_int_RenderTextureSubElement
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(global::UnityEngine.RenderTexture), typeof(int), typeof(global::UnityEngine.Rendering.RenderTextureSubElement) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetTexture_int_string_RenderTexture_int_RenderTextureSubElement>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(global::UnityEngine.RenderTexture), typeof(int), typeof(global::UnityEngine.Rendering.RenderTextureSubElement) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetTexture_int_string_RenderTexture_int_RenderTextureSubElement>(m, value);
            }
        }
        /// <summary>
        /// SetTextureFromGlobal taking an int and two strings. The three-element count is shared
        /// with the three-int variant, so the element types decide the match.
        /// </summary>
        public static event ILContext.Manipulator SetTextureFromGlobal_int_string_string
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetTextureFromGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(string) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetTextureFromGlobal_int_string_string>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetTextureFromGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(string) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetTextureFromGlobal_int_string_string>(m, value);
            }
        }
        /// <summary>
        /// SetBuffer with a string second parameter and a ComputeBuffer, one corner of the four-way
        /// split described at SetBuffer_int_int_ComputeBuffer.
        /// </summary>
        public static event ILContext.Manipulator SetBuffer_int_string_ComputeBuffer
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(global::UnityEngine.ComputeBuffer) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetBuffer_int_string_ComputeBuffer>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(global::UnityEngine.ComputeBuffer) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetBuffer_int_string_ComputeBuffer>(m, value);
            }
        }
        /// <summary>
        /// SetBuffer with a string second parameter and a GraphicsBuffer, the last of the four
        /// SetBuffer events.
        /// </summary>
        public static event ILContext.Manipulator SetBuffer_int_string_GraphicsBuffer
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(global::UnityEngine.GraphicsBuffer) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetBuffer_int_string_GraphicsBuffer>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(global::UnityEngine.GraphicsBuffer) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetBuffer_int_string_GraphicsBuffer>(m, value);
            }
        }
        /// <summary>
        /// String-keyed SetRayTracingAccelerationStructure. Its third element matches the int-keyed
        /// event, and only the second element differs.
        /// </summary>
        public static event ILContext.Manipulator SetRayTracingAccelerationStructure_int_string_RayTracingAccelerationStructure
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetRayTracingAccelerationStructure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetRayTracingAccelerationStructure_int_string_RayTracingAccelerationStructure>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetRayTracingAccelerationStructure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetRayTracingAccelerationStructure_int_string_RayTracingAccelerationStructure>(m, value);
            }
        }
        /// <summary>
        /// First of four SetConstantBuffer events, which form a two-by-two grid: int or string
        /// first, ComputeBuffer or GraphicsBuffer second. The trailing int, int pair is the same in
        /// all four.
        /// </summary>
        public static event ILContext.Manipulator SetConstantBuffer_int_ComputeBuffer_int_int
        {
            add
            {
                // All four array elements must line up for a match, so swapping ComputeBuffer for
                // GraphicsBuffer here would select a different overload.
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetConstantBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetConstantBuffer_int_ComputeBuffer_int_int>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetConstantBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetConstantBuffer_int_ComputeBuffer_int_int>(m, value);
            }
        }
        /// <summary>
        /// SetConstantBuffer with a string first parameter and a ComputeBuffer, the string-keyed
        /// partner of the event above.
        /// </summary>
        public static event ILContext.Manipulator SetConstantBuffer_string_ComputeBuffer_int_int
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetConstantBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetConstantBuffer_string_ComputeBuffer_int_int>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetConstantBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetConstantBuffer_string_ComputeBuffer_int_int>(m, value);
            }
        }
        /// <summary>
        /// SetConstantBuffer with an int first parameter and a GraphicsBuffer. Only the buffer type
        /// differs from SetConstantBuffer_int_ComputeBuffer_int_int.
        /// </summary>
        public static event ILContext.Manipulator SetConstantBuffer_int_GraphicsBuffer_int_int
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetConstantBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetConstantBuffer_int_GraphicsBuffer_int_int>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetConstantBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetConstantBuffer_int_GraphicsBuffer_int_int>(m, value);
            }
        }
        /// <summary>
        /// SetConstantBuffer with a string first parameter and a GraphicsBuffer, the last corner of
        /// the grid.
        /// </summary>
        public static event ILContext.Manipulator SetConstantBuffer_string_GraphicsBuffer_int_int
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetConstantBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_SetConstantBuffer_string_GraphicsBuffer_int_int>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("SetConstantBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_SetConstantBuffer_string_GraphicsBuffer_int_int>(m, value);
            }
        }
        /// <summary>
        /// Three-parameter DispatchIndirect with a ComputeBuffer and a uint. The last element is
        /// typeof(uint), and the default binder does not widen int to uint, so an int in that
        /// position would not match.
        /// </summary>
        public static event ILContext.Manipulator DispatchIndirect_int_ComputeBuffer_uint
        {
            add
            {
                // The uint element separates this lookup from the two-parameter ComputeBuffer
                // overload, because the two arrays differ in length.
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("DispatchIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.ComputeBuffer), typeof(uint) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_DispatchIndirect_int_ComputeBuffer_uint>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("DispatchIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.ComputeBuffer), typeof(uint) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_DispatchIndirect_int_ComputeBuffer_uint>(m, value);
            }
        }
        /// <summary>
        /// Two-parameter DispatchIndirect taking an int and a ComputeBuffer. A two-element array
        /// cannot match the three-parameter overload above.
        /// </summary>
        public static event ILContext.Manipulator DispatchIndirect_int_ComputeBuffer
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("DispatchIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.ComputeBuffer) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_DispatchIndirect_int_ComputeBuffer>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("DispatchIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.ComputeBuffer) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_DispatchIndirect_int_ComputeBuffer>(m, value);
            }
        }
        /// <summary>
        /// GraphicsBuffer counterpart of the three-parameter DispatchIndirect, again ending with a
        /// uint element.
        /// </summary>
        public static event ILContext.Manipulator DispatchIndirect_int_GraphicsBuffer_uint
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("DispatchIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.GraphicsBuffer), typeof(uint) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_DispatchIndirect_int_GraphicsBuffer_uint>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("DispatchIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.GraphicsBuffer), typeof(uint) }, null);
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_DispatchIndirect_int_GraphicsBuffer_uint>(m, value);
            }
        }
        /// <summary>
        /// Two-parameter DispatchIndirect with a GraphicsBuffer, the last of the four
        /// DispatchIndirect events. Like every event here, it attaches to exactly one method
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator DispatchIndirect_int_GraphicsBuffer
        {
            add
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("DispatchIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.GraphicsBuffer) }, null);
                HookEndpointManager.Modify<On.UnityEngine.ComputeShader.hook_DispatchIndirect_int_GraphicsBuffer>(m, value);
            }
            remove
            {
                var m = typeof(global::UnityEngine.ComputeShader).GetMethod("DispatchIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.GraphicsBuffer) }, null);
                // Unmodify gets the same method and the delegate passed to -=, which closes the
                // pairing opened by the Modify call in add.
                HookEndpointManager.Unmodify<On.UnityEngine.ComputeShader.hook_DispatchIndirect_int_GraphicsBuffer>(m, value);
            }
        }
    }
}
