/*
 * Exposes static events that attach and detach MonoMod runtime hooks on overloads of the SetGlobal
 * setters of UnityEngine.Rendering.CommandBuffer: SetGlobalColor, SetGlobalMatrix, the float,
 * vector and matrix array setters, SetGlobalTexture, SetGlobalBuffer and SetGlobalConstantBuffer.
 * Subscribing with += runs an event's add accessor, which finds one exact overload by reflection
 * and passes it with the subscriber's delegate to HookEndpointManager.Add. Unsubscribing with -=
 * runs the remove accessor, which repeats the same lookup and passes the method and delegate to
 * HookEndpointManager.Remove. The class holds no fields, so the record of which hooks are live
 * sits in HookEndpointManager, not here. Because the hook is placed on a method rather than on an
 * object, it applies to calls on any CommandBuffer instance.
 */
namespace On.UnityEngine.Rendering {
    public static partial class CommandBuffer {
        /// <summary>
        /// Hook point for SetGlobalColor(string, Color). The delegate type
        /// hook_SetGlobalColor_string_Color sets the signature a subscriber must have, and the Type
        /// array in both accessors picks which overload that delegate is attached to.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalColor_string_Color SetGlobalColor_string_Color {
            // Runs on +=. GetMethod searches public and non-public instance methods named
            // SetGlobalColor and keeps only one whose parameters are exactly (string, Color). The
            // null binder and null modifiers leave default reflection matching in place. The
            // MethodInfo found and the subscriber's delegate then go to HookEndpointManager.Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalColor_string_Color>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Color) }, null)
                , value);
            // Runs on -=. Nothing is cached between the two accessors, so the lookup is done again
            // here. The name, flags and Type array are kept identical to add so that Remove is
            // asked about the same method the hook was placed on. If they diverged, Remove would
            // be pointed at a different method, or at none.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalColor_string_Color>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Color) }, null)
                , value);
        }
        /// <summary>
        /// Same add and remove pattern as SetGlobalColor, applied to SetGlobalMatrix(string,
        /// Matrix4x4).
        /// </summary>
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalMatrix_string_Matrix4x4 SetGlobalMatrix_string_Matrix4x4 {
            // The flags include Instance but not Static, so only instance overloads of
            // SetGlobalMatrix qualify. A static method with the same parameter list would not be
            // found by this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalMatrix_string_Matrix4x4>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Matrix4x4) }, null)
                , value);
            // Mirrors the add lookup exactly, so the same SetGlobalMatrix overload is named when
            // the delegate is detached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalMatrix_string_Matrix4x4>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Matrix4x4) }, null)
                , value);
        }
        /// <summary>
        /// SetGlobalFloatArray is hooked here as three separate events, told apart only by their
        /// Type arrays: (string, List&lt;float&gt;) in this event, then (int, List&lt;float&gt;)
        /// and (string, float[]) below. A call that passes a float[] binds to the float[] overload,
        /// so it does not enter this overload directly.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalFloatArray_string_List1 SetGlobalFloatArray_string_List1 {
            // typeof(List<float>) is a closed generic type, so GetMethod accepts only a parameter
            // of exactly List<float>. A parameter declared as IList<float> or IEnumerable<float>
            // would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalFloatArray_string_List1>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalFloatArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<float>) }, null)
                , value);
            // Uses the same closed List<float> type as add. Writing a different element type here
            // would resolve another method or null, and Remove would then not be aimed at the
            // hooked overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalFloatArray_string_List1>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalFloatArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<float>) }, null)
                , value);
        }
        /// <summary>
        /// The int first parameter is what separates this overload from the string-keyed one above.
        /// In Unity's CommandBuffer that int is a shader property id, such as one returned by
        /// Shader.PropertyToID. The lookup itself checks only the type, not the value.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalFloatArray_int_List1 SetGlobalFloatArray_int_List1 {
            // If the Type array matches no method, GetMethod returns null, and that null is what
            // HookEndpointManager.Add receives. The accessor makes no check of its own before
            // handing the result on.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalFloatArray_int_List1>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalFloatArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<float>) }, null)
                , value);
            // Same (int, List<float>) lookup as add, repeated so that detaching names the method
            // that was hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalFloatArray_int_List1>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalFloatArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<float>) }, null)
                , value);
        }
        /// <summary>
        /// This is the array overload. typeof(float[]) is a single-dimensional array type that is
        /// distinct from List&lt;float&gt;, so this lookup can never select either of the two List
        /// overloads above.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalFloatArray_string_SingleArray SetGlobalFloatArray_string_SingleArray {
            // For example, the call SetGlobalFloatArray("_Name", new float[4]) binds to (string,
            // float[]), which is the overload this lookup returns.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalFloatArray_string_SingleArray>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalFloatArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float[]) }, null)
                , value);
            // Repeats the (string, float[]) lookup so that Remove targets the method hooked by
            // add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalFloatArray_string_SingleArray>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalFloatArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float[]) }, null)
                , value);
        }
        /// <summary>
        /// SetGlobalVectorArray follows the same three-way split as SetGlobalFloatArray, with
        /// Vector4 as the element type. This event covers (string, List&lt;Vector4&gt;).
        /// </summary>
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalVectorArray_string_List1 SetGlobalVectorArray_string_List1 {
            // The closed type List<Vector4> must match the declared parameter exactly. A List of
            // Vector3 or of Color would select nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalVectorArray_string_List1>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalVectorArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>) }, null)
                , value);
            // Mirrors add, so the (string, List<Vector4>) overload is the one detached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalVectorArray_string_List1>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalVectorArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>) }, null)
                , value);
        }
        /// <summary>
        /// The int-keyed List&lt;Vector4&gt; overload. It differs from the event above only in its
        /// first parameter type.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalVectorArray_int_List1 SetGlobalVectorArray_int_List1 {
            // With (int, List<Vector4>), GetMethod rejects the string-keyed overload even though
            // the name and second parameter match. Every entry in the Type array has to agree.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalVectorArray_int_List1>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalVectorArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>) }, null)
                , value);
            // Same lookup as add, repeated on detach.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalVectorArray_int_List1>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalVectorArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>) }, null)
                , value);
        }
        /// <summary>
        /// This is the Vector4[] overload. An array argument binds here rather than to either of
        /// the List overloads.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalVectorArray_string_Vector4Array SetGlobalVectorArray_string_Vector4Array {
            // typeof(Vector4[]) names a one-dimensional array of the struct, which is a different
            // type from List<Vector4> when GetMethod compares parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalVectorArray_string_Vector4Array>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalVectorArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Vector4[]) }, null)
                , value);
            // Repeats the (string, Vector4[]) lookup for Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalVectorArray_string_Vector4Array>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalVectorArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Vector4[]) }, null)
                , value);
        }
        /// <summary>
        /// SetGlobalMatrixArray is split the same way again, with Matrix4x4 as the element type.
        /// This event covers (string, List&lt;Matrix4x4&gt;).
        /// </summary>
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalMatrixArray_string_List1 SetGlobalMatrixArray_string_List1 {
            // The method name string and the Type array together select one overload. Changing
            // either to the vector or float variant would hook a different setter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalMatrixArray_string_List1>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalMatrixArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>) }, null)
                , value);
            // Mirrors add so that detach names the same SetGlobalMatrixArray overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalMatrixArray_string_List1>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalMatrixArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>) }, null)
                , value);
        }
        /// <summary>
        /// The int-keyed List&lt;Matrix4x4&gt; overload. A call with a property id and a List of
        /// matrices binds here.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalMatrixArray_int_List1 SetGlobalMatrixArray_int_List1 {
            // The first Type entry is typeof(int), which keeps this lookup from returning the
            // string-keyed List overload at the event above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalMatrixArray_int_List1>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalMatrixArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>) }, null)
                , value);
            // Same (int, List<Matrix4x4>) lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalMatrixArray_int_List1>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalMatrixArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>) }, null)
                , value);
        }
        /// <summary>
        /// This is the Matrix4x4[] overload of SetGlobalMatrixArray, the array counterpart of the
        /// two List overloads above.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalMatrixArray_string_Matrix4x4Array SetGlobalMatrixArray_string_Matrix4x4Array {
            // Parameters must be exactly (string, Matrix4x4[]). Passing the array to Unity
            // resolves to this method, and that method is the one the hook sits on.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalMatrixArray_string_Matrix4x4Array>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalMatrixArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Matrix4x4[]) }, null)
                , value);
            // Repeats the array lookup so that Remove and Add agree on the method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalMatrixArray_string_Matrix4x4Array>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalMatrixArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Matrix4x4[]) }, null)
                , value);
        }
        /// <summary>
        /// SetGlobalTexture is hooked as four events: (string, RenderTargetIdentifier) and (int,
        /// RenderTargetIdentifier) here and below, then two three-parameter overloads that add
        /// RenderTextureSubElement. Parameter count is part of the match, so a two-entry Type array
        /// can never select a three-parameter overload.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalTexture_string_RenderTargetIdentifier SetGlobalTexture_string_RenderTargetIdentifier {
            // RenderTargetIdentifier is given as the exact parameter type. The lookup matches the
            // declared signature, not the kinds of argument a caller might write before
            // conversion.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalTexture_string_RenderTargetIdentifier>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null)
                , value);
            // Same (string, RenderTargetIdentifier) lookup as add, done again for detach.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalTexture_string_RenderTargetIdentifier>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null)
                , value);
        }
        /// <summary>
        /// The int-keyed two-parameter SetGlobalTexture overload.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalTexture_int_RenderTargetIdentifier SetGlobalTexture_int_RenderTargetIdentifier {
            // typeof(int) first and two entries in total select this overload out of the four
            // SetGlobalTexture variants hooked in this class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalTexture_int_RenderTargetIdentifier>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null)
                , value);
            // Mirrors add for the (int, RenderTargetIdentifier) overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalTexture_int_RenderTargetIdentifier>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null)
                , value);
        }
        /// <summary>
        /// This three-parameter overload takes an extra RenderTextureSubElement, which selects
        /// which part of the render target is bound.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalTexture_string_RenderTargetIdentifier_RenderTextureSubElement SetGlobalTexture_string_RenderTargetIdentifier_RenderTextureSubElement {
            // The Type array has three entries: string, RenderTargetIdentifier and
            // RenderTextureSubElement. Leaving out the third would resolve the two-parameter
            // overload at the first SetGlobalTexture event instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalTexture_string_RenderTargetIdentifier_RenderTextureSubElement>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTextureSubElement) }, null)
                , value);
            // Repeats the three-entry lookup so that Remove names the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalTexture_string_RenderTargetIdentifier_RenderTextureSubElement>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTextureSubElement) }, null)
                , value);
        }
        /// <summary>
        /// The int-keyed three-parameter SetGlobalTexture overload, which is the last of the four.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalTexture_int_RenderTargetIdentifier_RenderTextureSubElement SetGlobalTexture_int_RenderTargetIdentifier_RenderTextureSubElement {
            // It matches only when all three types line up: int, RenderTargetIdentifier and
            // RenderTextureSubElement, in that order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalTexture_int_RenderTargetIdentifier_RenderTextureSubElement>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTextureSubElement) }, null)
                , value);
            // Same three-entry lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalTexture_int_RenderTargetIdentifier_RenderTextureSubElement>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTextureSubElement) }, null)
                , value);
        }
        /// <summary>
        /// SetGlobalBuffer is hooked as four events formed by two choices: string or int for the
        /// key, and ComputeBuffer or GraphicsBuffer for the buffer. This event is (string,
        /// ComputeBuffer).
        /// </summary>
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalBuffer_string_ComputeBuffer SetGlobalBuffer_string_ComputeBuffer {
            // ComputeBuffer and GraphicsBuffer are separate classes, so this lookup returns only
            // the ComputeBuffer overload even though the GraphicsBuffer one has the same name and
            // key type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalBuffer_string_ComputeBuffer>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.ComputeBuffer) }, null)
                , value);
            // Mirrors add for (string, ComputeBuffer).
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalBuffer_string_ComputeBuffer>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.ComputeBuffer) }, null)
                , value);
        }
        /// <summary>
        /// The (int, ComputeBuffer) combination of SetGlobalBuffer.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalBuffer_int_ComputeBuffer SetGlobalBuffer_int_ComputeBuffer {
            // Both Type entries have to match, so (int, ComputeBuffer) excludes the other three
            // SetGlobalBuffer overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalBuffer_int_ComputeBuffer>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.ComputeBuffer) }, null)
                , value);
            // Same lookup as add, repeated on detach.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalBuffer_int_ComputeBuffer>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.ComputeBuffer) }, null)
                , value);
        }
        /// <summary>
        /// The (string, GraphicsBuffer) combination of SetGlobalBuffer.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalBuffer_string_GraphicsBuffer SetGlobalBuffer_string_GraphicsBuffer {
            // Swapping typeof(GraphicsBuffer) for typeof(ComputeBuffer) here would hook the
            // overload at the first SetGlobalBuffer event instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalBuffer_string_GraphicsBuffer>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.GraphicsBuffer) }, null)
                , value);
            // Repeats the (string, GraphicsBuffer) lookup for Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalBuffer_string_GraphicsBuffer>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.GraphicsBuffer) }, null)
                , value);
        }
        /// <summary>
        /// The (int, GraphicsBuffer) combination, which is the last of the four SetGlobalBuffer
        /// overloads.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalBuffer_int_GraphicsBuffer SetGlobalBuffer_int_GraphicsBuffer {
            // This lookup resolves only the overload whose parameters are exactly int then
            // GraphicsBuffer.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalBuffer_int_GraphicsBuffer>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.GraphicsBuffer) }, null)
                , value);
            // Mirrors add so that Remove names this overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalBuffer_int_GraphicsBuffer>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.GraphicsBuffer) }, null)
                , value);
        }
        /// <summary>
        /// SetGlobalConstantBuffer reverses the order used by the other setters: the buffer comes
        /// first, then the key, then two ints, which Unity's API names offset and size. Here the
        /// buffer is a ComputeBuffer and the key is an int.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalConstantBuffer_ComputeBuffer_int_int_int SetGlobalConstantBuffer_ComputeBuffer_int_int_int {
            // Parameter order matters to GetMethod. A Type array that put the int key before the
            // buffer would match no SetGlobalConstantBuffer overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalConstantBuffer_ComputeBuffer_int_int_int>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalConstantBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int), typeof(int) }, null)
                , value);
            // Same four-entry lookup as add, repeated on detach.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalConstantBuffer_ComputeBuffer_int_int_int>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalConstantBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int), typeof(int) }, null)
                , value);
        }
        /// <summary>
        /// Differs from the event above only in its second type: the key here is a string instead
        /// of an int.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalConstantBuffer_ComputeBuffer_string_int_int SetGlobalConstantBuffer_ComputeBuffer_string_int_int {
            // The lookup matches (ComputeBuffer, string, int, int). The two trailing ints are
            // identical across all four SetGlobalConstantBuffer events, so only the first two
            // entries tell them apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalConstantBuffer_ComputeBuffer_string_int_int>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalConstantBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(string), typeof(int), typeof(int) }, null)
                , value);
            // Mirrors add for the string-keyed ComputeBuffer overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalConstantBuffer_ComputeBuffer_string_int_int>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalConstantBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(string), typeof(int), typeof(int) }, null)
                , value);
        }
        /// <summary>
        /// The GraphicsBuffer counterpart of the int-keyed ComputeBuffer overload above.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalConstantBuffer_GraphicsBuffer_int_int_int SetGlobalConstantBuffer_GraphicsBuffer_int_int_int {
            // The leading typeof(GraphicsBuffer) keeps this lookup from returning either of the
            // ComputeBuffer overloads of SetGlobalConstantBuffer.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalConstantBuffer_GraphicsBuffer_int_int_int>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalConstantBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int), typeof(int) }, null)
                , value);
            // Same (GraphicsBuffer, int, int, int) lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalConstantBuffer_GraphicsBuffer_int_int_int>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalConstantBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int), typeof(int) }, null)
                , value);
        }
        /// <summary>
        /// The last SetGlobalConstantBuffer variant, with a GraphicsBuffer and a string key.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalConstantBuffer_GraphicsBuffer_string_int_int SetGlobalConstantBuffer_GraphicsBuffer_string_int_int {
            // All four entries must match, in order: GraphicsBuffer, string, int, int.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalConstantBuffer_GraphicsBuffer_string_int_int>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalConstantBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(string), typeof(int), typeof(int) }, null)
                , value);
            // Repeats the final lookup so that Remove targets the same overload that add hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalConstantBuffer_GraphicsBuffer_string_int_int>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalConstantBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(string), typeof(int), typeof(int) }, null)
                , value);
        }
    }
}
