/*
 * Exposes static C# events that attach and detach MonoMod hooks on overloads of
 * UnityEngine.MaterialPropertyBlock's SetBuffer, SetTexture, SetConstantBuffer, SetFloatArray,
 * SetVectorArray and SetMatrixArray methods. Subscribing with += runs an add accessor, which looks
 * up one exact instance overload by reflection and passes it with the handler to
 * HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and passes both to
 * HookEndpointManager.Remove. The accessors keep no state of their own: each call resolves the
 * MethodInfo again, and HookEndpointManager holds the registered hooks. A detour replaces the
 * method itself, so a handler sees calls on every MaterialPropertyBlock instance, not on one
 * object.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using global::UnityEngine;
using global::UnityEngine.Rendering;

namespace On.UnityEngine {
    public static partial class MaterialPropertyBlock {
        /// <summary>
        /// Hooks the overload that takes a property name string and a ComputeBuffer. The text after
        /// the method name in the delegate and event names spells out the parameter list, which is
        /// how the several overloads sharing the name SetBuffer are kept apart.
        /// </summary>
        public static event hook_SetBuffer_string_ComputeBuffer SetBuffer_string_ComputeBuffer {
            // GetMethod with an explicit Type array and a null binder matches only an overload
            // whose parameters are exactly string then ComputeBuffer, in that order.
            // BindingFlags.Instance leaves out static methods, and Public together with NonPublic
            // lets the lookup find the method whatever its visibility.
            add { HookEndpointManager.Add<hook_SetBuffer_string_ComputeBuffer>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.ComputeBuffer) }, null), value); }
            // Repeats the lookup from add so that it targets the same MethodInfo. The handler
            // given to -= has to be the same delegate that was given to += for the registered hook
            // to be matched and removed.
            remove { HookEndpointManager.Remove<hook_SetBuffer_string_ComputeBuffer>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.ComputeBuffer) }, null), value); }
        }
        /// <summary>
        /// Same method name as the event above, but with an int first parameter, the shader
        /// property ID form as returned by Shader.PropertyToID. It therefore resolves to a
        /// different overload, and a hook on the string form does not see calls made with an ID.
        /// </summary>
        public static event hook_SetBuffer_int_ComputeBuffer SetBuffer_int_ComputeBuffer {
            add { HookEndpointManager.Add<hook_SetBuffer_int_ComputeBuffer>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.ComputeBuffer) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetBuffer_int_ComputeBuffer>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.ComputeBuffer) }, null), value); }
        }
        /// <summary>
        /// GraphicsBuffer counterpart of the name-keyed SetBuffer hook. A call that passes a
        /// ComputeBuffer goes to the overload hooked above and not to this one, because the lookup
        /// picks the overload by exact parameter types.
        /// </summary>
        public static event hook_SetBuffer_string_GraphicsBuffer SetBuffer_string_GraphicsBuffer {
            add { HookEndpointManager.Add<hook_SetBuffer_string_GraphicsBuffer>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.GraphicsBuffer) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetBuffer_string_GraphicsBuffer>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.GraphicsBuffer) }, null), value); }
        }
        /// <summary>
        /// int-keyed GraphicsBuffer overload. With the three events above it, this gives one event
        /// for each pairing of key type (string or int) with buffer type (ComputeBuffer or
        /// GraphicsBuffer).
        /// </summary>
        public static event hook_SetBuffer_int_GraphicsBuffer SetBuffer_int_GraphicsBuffer {
            // The Type array here differs from the one above only in its first entry, typeof(int)
            // in place of typeof(string). Copying a lookup between events without changing that
            // entry would attach the hook to the wrong overload.
            add { HookEndpointManager.Add<hook_SetBuffer_int_GraphicsBuffer>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.GraphicsBuffer) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetBuffer_int_GraphicsBuffer>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.GraphicsBuffer) }, null), value); }
        }
        /// <summary>
        /// Hooks the name-keyed SetTexture that takes a plain Texture. A RenderTexture argument
        /// whose static type is Texture still arrives through this overload, since C# picks the
        /// overload at compile time from the argument's declared type.
        /// </summary>
        public static event hook_SetTexture_string_Texture SetTexture_string_Texture {
            add { HookEndpointManager.Add<hook_SetTexture_string_Texture>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Texture) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetTexture_string_Texture>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Texture) }, null), value); }
        }
        /// <summary>
        /// ID-keyed form of the Texture overload. To see every SetTexture call made with a Texture,
        /// both this event and the string-keyed event need a handler.
        /// </summary>
        public static event hook_SetTexture_int_Texture SetTexture_int_Texture {
            add { HookEndpointManager.Add<hook_SetTexture_int_Texture>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Texture) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetTexture_int_Texture>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Texture) }, null), value); }
        }
        /// <summary>
        /// The three-parameter SetTexture overload, whose last parameter is a
        /// RenderTextureSubElement. That enum lives in UnityEngine.Rendering, which is why that
        /// namespace is imported.
        /// </summary>
        public static event hook_SetTexture_string_RenderTexture_RenderTextureSubElement SetTexture_string_RenderTexture_RenderTextureSubElement {
            // All three parameter types must be listed for the lookup to match. A Type array of
            // only string and RenderTexture would name a signature that this lookup does not find.
            add { HookEndpointManager.Add<hook_SetTexture_string_RenderTexture_RenderTextureSubElement>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Rendering.RenderTextureSubElement) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetTexture_string_RenderTexture_RenderTextureSubElement>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Rendering.RenderTextureSubElement) }, null), value); }
        }
        /// <summary>
        /// ID-keyed form of the RenderTexture and sub-element overload. It is kept separate from
        /// the string-keyed event for the same reason as the other int and string pairs.
        /// </summary>
        public static event hook_SetTexture_int_RenderTexture_RenderTextureSubElement SetTexture_int_RenderTexture_RenderTextureSubElement {
            add { HookEndpointManager.Add<hook_SetTexture_int_RenderTexture_RenderTextureSubElement>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Rendering.RenderTextureSubElement) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetTexture_int_RenderTexture_RenderTextureSubElement>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Rendering.RenderTextureSubElement) }, null), value); }
        }
        /// <summary>
        /// SetConstantBuffer takes a name and a ComputeBuffer followed by two ints, which in the
        /// Unity API are the byte offset and the size of the bound range. Only calls that supply
        /// all four arguments reach this overload.
        /// </summary>
        public static event hook_SetConstantBuffer_string_ComputeBuffer_int_int SetConstantBuffer_string_ComputeBuffer_int_int {
            // The four types are listed in declaration order. Dropping or reordering one, for
            // example putting the two int entries before the buffer, leaves the lookup without a
            // matching method.
            add { HookEndpointManager.Add<hook_SetConstantBuffer_string_ComputeBuffer_int_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetConstantBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetConstantBuffer_string_ComputeBuffer_int_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetConstantBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// ID-keyed ComputeBuffer form of SetConstantBuffer. Its leading int and the two trailing
        /// ints are all typeof(int) in the array, so only the position of ComputeBuffer separates
        /// this signature from the GraphicsBuffer one further down.
        /// </summary>
        public static event hook_SetConstantBuffer_int_ComputeBuffer_int_int SetConstantBuffer_int_ComputeBuffer_int_int {
            add { HookEndpointManager.Add<hook_SetConstantBuffer_int_ComputeBuffer_int_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetConstantBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetConstantBuffer_int_ComputeBuffer_int_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetConstantBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// Name-keyed GraphicsBuffer form of SetConstantBuffer. It is resolved separately from the
        /// ComputeBuffer form because the two buffer types are distinct classes in the parameter
        /// list.
        /// </summary>
        public static event hook_SetConstantBuffer_string_GraphicsBuffer_int_int SetConstantBuffer_string_GraphicsBuffer_int_int {
            add { HookEndpointManager.Add<hook_SetConstantBuffer_string_GraphicsBuffer_int_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetConstantBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetConstantBuffer_string_GraphicsBuffer_int_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetConstantBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// Last SetConstantBuffer variant: an int key, a GraphicsBuffer and the two range ints. It
        /// completes the same two-by-two set of key and buffer types that SetBuffer has above.
        /// </summary>
        public static event hook_SetConstantBuffer_int_GraphicsBuffer_int_int SetConstantBuffer_int_GraphicsBuffer_int_int {
            add { HookEndpointManager.Add<hook_SetConstantBuffer_int_GraphicsBuffer_int_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetConstantBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetConstantBuffer_int_GraphicsBuffer_int_int>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetConstantBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// In these names, List1 stands for the generic List type, here closed over float.
        /// typeof(List&lt;float&gt;) matches only a parameter declared with exactly that closed
        /// type, so a List of another element type would not match.
        /// </summary>
        public static event hook_SetFloatArray_string_List1 SetFloatArray_string_List1 {
            // The add accessor registers the handler for the List-taking overload only. Calls that
            // pass a float array go to the SingleArray overload below, which needs its own
            // subscription.
            add { HookEndpointManager.Add<hook_SetFloatArray_string_List1>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetFloatArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.Collections.Generic.List<float>) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetFloatArray_string_List1>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetFloatArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.Collections.Generic.List<float>) }, null), value); }
        }
        /// <summary>
        /// ID-keyed List&lt;float&gt; form of SetFloatArray. It is hooked separately from the
        /// string-keyed form, like every key-type pair in this class.
        /// </summary>
        public static event hook_SetFloatArray_int_List1 SetFloatArray_int_List1 {
            add { HookEndpointManager.Add<hook_SetFloatArray_int_List1>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetFloatArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.Collections.Generic.List<float>) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetFloatArray_int_List1>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetFloatArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.Collections.Generic.List<float>) }, null), value); }
        }
        /// <summary>
        /// SingleArray is the float[] parameter, since float is System.Single. This is the array
        /// counterpart of the List-taking overload above.
        /// </summary>
        public static event hook_SetFloatArray_string_SingleArray SetFloatArray_string_SingleArray {
            add { HookEndpointManager.Add<hook_SetFloatArray_string_SingleArray>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetFloatArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetFloatArray_string_SingleArray>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetFloatArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float[]) }, null), value); }
        }
        /// <summary>
        /// ID-keyed float[] form. Covering every SetFloatArray call takes four handlers, one per
        /// pairing of key type with List or array.
        /// </summary>
        public static event hook_SetFloatArray_int_SingleArray SetFloatArray_int_SingleArray {
            add { HookEndpointManager.Add<hook_SetFloatArray_int_SingleArray>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetFloatArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetFloatArray_int_SingleArray>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetFloatArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float[]) }, null), value); }
        }
        /// <summary>
        /// SetVectorArray with a name and a List&lt;Vector4&gt;. The generic argument in the typeof
        /// expression has to be UnityEngine.Vector4 for the exact-type lookup to succeed.
        /// </summary>
        public static event hook_SetVectorArray_string_List1 SetVectorArray_string_List1 {
            add { HookEndpointManager.Add<hook_SetVectorArray_string_List1>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetVectorArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetVectorArray_string_List1>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetVectorArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>) }, null), value); }
        }
        /// <summary>
        /// ID-keyed List&lt;Vector4&gt; form. It follows the same lookup pattern as the float
        /// overloads, with Vector4 as the element type.
        /// </summary>
        public static event hook_SetVectorArray_int_List1 SetVectorArray_int_List1 {
            add { HookEndpointManager.Add<hook_SetVectorArray_int_List1>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetVectorArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetVectorArray_int_List1>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetVectorArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>) }, null), value); }
        }
        /// <summary>
        /// Name-keyed Vector4[] overload. Array and List parameters are different types to
        /// reflection, so this lookup and the List lookup find separate methods.
        /// </summary>
        public static event hook_SetVectorArray_string_Vector4Array SetVectorArray_string_Vector4Array {
            add { HookEndpointManager.Add<hook_SetVectorArray_string_Vector4Array>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetVectorArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Vector4[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetVectorArray_string_Vector4Array>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetVectorArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Vector4[]) }, null), value); }
        }
        /// <summary>
        /// ID-keyed Vector4[] overload, which completes the four SetVectorArray hooks.
        /// </summary>
        public static event hook_SetVectorArray_int_Vector4Array SetVectorArray_int_Vector4Array {
            add { HookEndpointManager.Add<hook_SetVectorArray_int_Vector4Array>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetVectorArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector4[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetVectorArray_int_Vector4Array>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetVectorArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector4[]) }, null), value); }
        }
        /// <summary>
        /// SetMatrixArray with a name and a List&lt;Matrix4x4&gt;. It follows the same List and
        /// array, string and int layout as the float and vector groups.
        /// </summary>
        public static event hook_SetMatrixArray_string_List1 SetMatrixArray_string_List1 {
            add { HookEndpointManager.Add<hook_SetMatrixArray_string_List1>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetMatrixArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetMatrixArray_string_List1>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetMatrixArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>) }, null), value); }
        }
        /// <summary>
        /// ID-keyed List&lt;Matrix4x4&gt; form. Its remove accessor, like every other one, resolves
        /// the MethodInfo again rather than reusing one from add.
        /// </summary>
        public static event hook_SetMatrixArray_int_List1 SetMatrixArray_int_List1 {
            add { HookEndpointManager.Add<hook_SetMatrixArray_int_List1>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetMatrixArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetMatrixArray_int_List1>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetMatrixArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>) }, null), value); }
        }
        /// <summary>
        /// Name-keyed Matrix4x4[] overload. typeof(Matrix4x4[]) names the one-dimensional array
        /// type that the lookup has to match exactly.
        /// </summary>
        public static event hook_SetMatrixArray_string_Matrix4x4Array SetMatrixArray_string_Matrix4x4Array {
            add { HookEndpointManager.Add<hook_SetMatrixArray_string_Matrix4x4Array>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetMatrixArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Matrix4x4[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetMatrixArray_string_Matrix4x4Array>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetMatrixArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Matrix4x4[]) }, null), value); }
        }
        /// <summary>
        /// ID-keyed Matrix4x4[] overload, the last of the events. Like all the others, add and
        /// remove differ only in whether they call HookEndpointManager.Add or
        /// HookEndpointManager.Remove.
        /// </summary>
        public static event hook_SetMatrixArray_int_Matrix4x4Array SetMatrixArray_int_Matrix4x4Array {
            add { HookEndpointManager.Add<hook_SetMatrixArray_int_Matrix4x4Array>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetMatrixArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Matrix4x4[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetMatrixArray_int_Matrix4x4Array>(typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod("SetMatrixArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Matrix4x4[]) }, null), value); }
        }
    }
}
