namespace On.UnityEngine.Rendering {
    public static partial class CommandBuffer {
        /// <summary>
        /// Same parameters as the instance method, with the receiver made explicit as self.
        /// Invoking it passes the call on to the next hook or to the engine method itself.
        /// </summary>
        public delegate void orig_SetGlobalColor_string_Color(global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.Color value);
        /// <summary>
        /// The hook receives orig followed by the engine method's own parameters. A hook that
        /// returns without calling orig keeps the call from reaching the engine, so the named
        /// colour is never recorded into self. Calling orig with a changed value records the
        /// changed value instead.
        /// </summary>
        public delegate void hook_SetGlobalColor_string_Color(orig_SetGlobalColor_string_Color orig, global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.Color value);
        /// <summary>
        /// The event is static, so one subscription intercepts SetGlobalColor on every
        /// CommandBuffer instance, not just one. To act on a single buffer, compare self inside the
        /// hook. Subscribing and unsubscribing go through the endpoint manager rather than a
        /// backing field, so this event keeps no delegate list of its own.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalColor_string_Color SetGlobalColor_string_Color {
            // The overload is picked by name plus a parameter type array because CommandBuffer
            // declares more than one SetGlobalColor. Looking it up by name alone would throw
            // AmbiguousMatchException once several methods share the name. With a type list,
            // GetMethod returns null when no overload fits those types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalColor_string_Color>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Color) }, null)
                , value);
            // Remove repeats the lookup from add. The name, binding flags and type array must stay
            // the same as in add, or the removal aims at a different method than the one that was
            // hooked. Pass the same delegate instance that was added, so keep a reference to any
            // hook you mean to take off later.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalColor_string_Color>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Color) }, null)
                , value);
        }
        public delegate void orig_SetGlobalMatrix_string_Matrix4x4(global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.Matrix4x4 value);
        /// <summary>
        /// The hook runs when the call is made on self, which is when the command is recorded, not
        /// when the buffer is later executed. Matrix4x4 is a struct, so value is a copy, and
        /// changing it inside the hook only alters what is passed to orig, never the caller's
        /// variable.
        /// </summary>
        public delegate void hook_SetGlobalMatrix_string_Matrix4x4(orig_SetGlobalMatrix_string_Matrix4x4 orig, global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.Matrix4x4 value);
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalMatrix_string_Matrix4x4 SetGlobalMatrix_string_Matrix4x4 {
            // Instance is in the flags and Static is not, so a static method with this name and
            // these parameter types is never matched here. Public and NonPublic together let the
            // lookup succeed however the method is exposed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalMatrix_string_Matrix4x4>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Matrix4x4) }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalMatrix_string_Matrix4x4>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Matrix4x4) }, null)
                , value);
        }
        /// <summary>
        /// The List overloads hand the hook the caller's own list object, not a copy. A hook that
        /// adds, removes or edits entries before calling orig changes the caller's list as well,
        /// and those edits remain after the call returns.
        /// </summary>
        public delegate void orig_SetGlobalFloatArray_string_List1(global::UnityEngine.Rendering.CommandBuffer self, string name, global::System.Collections.Generic.List<float> values);
        public delegate void hook_SetGlobalFloatArray_string_List1(orig_SetGlobalFloatArray_string_List1 orig, global::UnityEngine.Rendering.CommandBuffer self, string name, global::System.Collections.Generic.List<float> values);
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalFloatArray_string_List1 SetGlobalFloatArray_string_List1 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalFloatArray_string_List1>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalFloatArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<float>) }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalFloatArray_string_List1>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalFloatArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<float>) }, null)
                , value);
        }
        /// <summary>
        /// This variant takes a nameID instead of a string name. It is a separate method with its
        /// own event, so a hook on the string overload does not attach to it. To intercept both
        /// forms, subscribe to both.
        /// </summary>
        public delegate void orig_SetGlobalFloatArray_int_List1(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::System.Collections.Generic.List<float> values);
        public delegate void hook_SetGlobalFloatArray_int_List1(orig_SetGlobalFloatArray_int_List1 orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::System.Collections.Generic.List<float> values);
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalFloatArray_int_List1 SetGlobalFloatArray_int_List1 {
            // Only the first parameter type differs from the string lookup above, int instead of
            // string. Keep that order in the type array, or the lookup resolves to the other
            // overload or to null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalFloatArray_int_List1>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalFloatArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<float>) }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalFloatArray_int_List1>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalFloatArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<float>) }, null)
                , value);
        }
        /// <summary>
        /// The float[] overload is a different method from the List&lt;float&gt; ones. The type
        /// array names float[] so this lookup does not land on a List overload.
        /// </summary>
        public delegate void orig_SetGlobalFloatArray_string_SingleArray(global::UnityEngine.Rendering.CommandBuffer self, string name, float[] values);
        /// <summary>
        /// An array argument is shared with the caller just like a list. Writing into values inside
        /// the hook changes the caller's array, and so does replacing values before orig.
        /// </summary>
        public delegate void hook_SetGlobalFloatArray_string_SingleArray(orig_SetGlobalFloatArray_string_SingleArray orig, global::UnityEngine.Rendering.CommandBuffer self, string name, float[] values);
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalFloatArray_string_SingleArray SetGlobalFloatArray_string_SingleArray {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalFloatArray_string_SingleArray>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalFloatArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float[]) }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalFloatArray_string_SingleArray>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalFloatArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float[]) }, null)
                , value);
        }
        /// <summary>
        /// The same list rules apply to Vector4 entries. The list object is shared with the caller,
        /// while each Vector4 read from it is a struct copy.
        /// </summary>
        public delegate void orig_SetGlobalVectorArray_string_List1(global::UnityEngine.Rendering.CommandBuffer self, string name, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);
        public delegate void hook_SetGlobalVectorArray_string_List1(orig_SetGlobalVectorArray_string_List1 orig, global::UnityEngine.Rendering.CommandBuffer self, string name, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalVectorArray_string_List1 SetGlobalVectorArray_string_List1 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalVectorArray_string_List1>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalVectorArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>) }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalVectorArray_string_List1>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalVectorArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>) }, null)
                , value);
        }
        /// <summary>
        /// This is the int nameID form of the Vector4 list setter, hooked separately from the
        /// string form.
        /// </summary>
        public delegate void orig_SetGlobalVectorArray_int_List1(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);
        public delegate void hook_SetGlobalVectorArray_int_List1(orig_SetGlobalVectorArray_int_List1 orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalVectorArray_int_List1 SetGlobalVectorArray_int_List1 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalVectorArray_int_List1>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalVectorArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>) }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalVectorArray_int_List1>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalVectorArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>) }, null)
                , value);
        }
        /// <summary>
        /// The array form of the Vector4 setter gets its own event. The lists and array forms do
        /// not share hooks.
        /// </summary>
        public delegate void orig_SetGlobalVectorArray_string_Vector4Array(global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.Vector4[] values);
        public delegate void hook_SetGlobalVectorArray_string_Vector4Array(orig_SetGlobalVectorArray_string_Vector4Array orig, global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.Vector4[] values);
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalVectorArray_string_Vector4Array SetGlobalVectorArray_string_Vector4Array {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalVectorArray_string_Vector4Array>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalVectorArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Vector4[]) }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalVectorArray_string_Vector4Array>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalVectorArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Vector4[]) }, null)
                , value);
        }
        /// <summary>
        /// The Matrix4x4 list setter follows the same ownership rule as the other list overloads:
        /// the hook and orig see the caller's list.
        /// </summary>
        public delegate void orig_SetGlobalMatrixArray_string_List1(global::UnityEngine.Rendering.CommandBuffer self, string name, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);
        public delegate void hook_SetGlobalMatrixArray_string_List1(orig_SetGlobalMatrixArray_string_List1 orig, global::UnityEngine.Rendering.CommandBuffer self, string name, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalMatrixArray_string_List1 SetGlobalMatrixArray_string_List1 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalMatrixArray_string_List1>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalMatrixArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>) }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalMatrixArray_string_List1>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalMatrixArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>) }, null)
                , value);
        }
        /// <summary>
        /// The int nameID form of the matrix list setter needs its own subscription to be
        /// intercepted.
        /// </summary>
        public delegate void orig_SetGlobalMatrixArray_int_List1(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);
        public delegate void hook_SetGlobalMatrixArray_int_List1(orig_SetGlobalMatrixArray_int_List1 orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalMatrixArray_int_List1 SetGlobalMatrixArray_int_List1 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalMatrixArray_int_List1>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalMatrixArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>) }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalMatrixArray_int_List1>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalMatrixArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>) }, null)
                , value);
        }
        /// <summary>
        /// This array form takes Matrix4x4[] and has a separate event from the
        /// List&lt;Matrix4x4&gt; forms.
        /// </summary>
        public delegate void orig_SetGlobalMatrixArray_string_Matrix4x4Array(global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.Matrix4x4[] values);
        public delegate void hook_SetGlobalMatrixArray_string_Matrix4x4Array(orig_SetGlobalMatrixArray_string_Matrix4x4Array orig, global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.Matrix4x4[] values);
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalMatrixArray_string_Matrix4x4Array SetGlobalMatrixArray_string_Matrix4x4Array {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalMatrixArray_string_Matrix4x4Array>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalMatrixArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Matrix4x4[]) }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalMatrixArray_string_Matrix4x4Array>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalMatrixArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Matrix4x4[]) }, null)
                , value);
        }
        /// <summary>
        /// RenderTargetIdentifier is a struct and arrives by value. Changing it inside the hook
        /// only affects what orig receives.
        /// </summary>
        public delegate void orig_SetGlobalTexture_string_RenderTargetIdentifier(global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.Rendering.RenderTargetIdentifier value);
        public delegate void hook_SetGlobalTexture_string_RenderTargetIdentifier(orig_SetGlobalTexture_string_RenderTargetIdentifier orig, global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.Rendering.RenderTargetIdentifier value);
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalTexture_string_RenderTargetIdentifier SetGlobalTexture_string_RenderTargetIdentifier {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalTexture_string_RenderTargetIdentifier>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalTexture_string_RenderTargetIdentifier>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null)
                , value);
        }
        /// <summary>
        /// This is the int nameID form of the two-argument texture setter, with its own event.
        /// </summary>
        public delegate void orig_SetGlobalTexture_int_RenderTargetIdentifier(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.Rendering.RenderTargetIdentifier value);
        public delegate void hook_SetGlobalTexture_int_RenderTargetIdentifier(orig_SetGlobalTexture_int_RenderTargetIdentifier orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.Rendering.RenderTargetIdentifier value);
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalTexture_int_RenderTargetIdentifier SetGlobalTexture_int_RenderTargetIdentifier {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalTexture_int_RenderTargetIdentifier>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalTexture_int_RenderTargetIdentifier>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null)
                , value);
        }
        /// <summary>
        /// This overload adds a RenderTextureSubElement after the identifier. It is a separate
        /// method from the two-argument form, so a hook on that form does not attach here.
        /// </summary>
        public delegate void orig_SetGlobalTexture_string_RenderTargetIdentifier_RenderTextureSubElement(global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.Rendering.RenderTargetIdentifier value, global::UnityEngine.Rendering.RenderTextureSubElement element);
        public delegate void hook_SetGlobalTexture_string_RenderTargetIdentifier_RenderTextureSubElement(orig_SetGlobalTexture_string_RenderTargetIdentifier_RenderTextureSubElement orig, global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.Rendering.RenderTargetIdentifier value, global::UnityEngine.Rendering.RenderTextureSubElement element);
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalTexture_string_RenderTargetIdentifier_RenderTextureSubElement SetGlobalTexture_string_RenderTargetIdentifier_RenderTextureSubElement {
            // The type array lists three types in declaration order: string,
            // RenderTargetIdentifier, RenderTextureSubElement. Dropping the third type would
            // resolve the two-argument overload instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalTexture_string_RenderTargetIdentifier_RenderTextureSubElement>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTextureSubElement) }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalTexture_string_RenderTargetIdentifier_RenderTextureSubElement>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTextureSubElement) }, null)
                , value);
        }
        /// <summary>
        /// This is the int nameID form of the three-argument texture setter. It needs its own
        /// subscription.
        /// </summary>
        public delegate void orig_SetGlobalTexture_int_RenderTargetIdentifier_RenderTextureSubElement(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.Rendering.RenderTargetIdentifier value, global::UnityEngine.Rendering.RenderTextureSubElement element);
        public delegate void hook_SetGlobalTexture_int_RenderTargetIdentifier_RenderTextureSubElement(orig_SetGlobalTexture_int_RenderTargetIdentifier_RenderTextureSubElement orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.Rendering.RenderTargetIdentifier value, global::UnityEngine.Rendering.RenderTextureSubElement element);
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalTexture_int_RenderTargetIdentifier_RenderTextureSubElement SetGlobalTexture_int_RenderTargetIdentifier_RenderTextureSubElement {
            // Same three-type lookup as the string variant, with int in the first slot.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalTexture_int_RenderTargetIdentifier_RenderTextureSubElement>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTextureSubElement) }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalTexture_int_RenderTargetIdentifier_RenderTextureSubElement>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTextureSubElement) }, null)
                , value);
        }
        /// <summary>
        /// ComputeBuffer is a class, so the hook, orig and the caller all hold the same buffer
        /// object. Whatever the caller passed, including null, reaches the hook as given.
        /// </summary>
        public delegate void orig_SetGlobalBuffer_string_ComputeBuffer(global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.ComputeBuffer value);
        public delegate void hook_SetGlobalBuffer_string_ComputeBuffer(orig_SetGlobalBuffer_string_ComputeBuffer orig, global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.ComputeBuffer value);
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalBuffer_string_ComputeBuffer SetGlobalBuffer_string_ComputeBuffer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalBuffer_string_ComputeBuffer>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.ComputeBuffer) }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalBuffer_string_ComputeBuffer>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.ComputeBuffer) }, null)
                , value);
        }
        /// <summary>
        /// This is the int nameID form of the ComputeBuffer setter, with its own event.
        /// </summary>
        public delegate void orig_SetGlobalBuffer_int_ComputeBuffer(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.ComputeBuffer value);
        public delegate void hook_SetGlobalBuffer_int_ComputeBuffer(orig_SetGlobalBuffer_int_ComputeBuffer orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.ComputeBuffer value);
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalBuffer_int_ComputeBuffer SetGlobalBuffer_int_ComputeBuffer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalBuffer_int_ComputeBuffer>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.ComputeBuffer) }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalBuffer_int_ComputeBuffer>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.ComputeBuffer) }, null)
                , value);
        }
        /// <summary>
        /// GraphicsBuffer overloads are separate from the ComputeBuffer ones even though they share
        /// the method name. The parameter type alone tells them apart in the lookup.
        /// </summary>
        public delegate void orig_SetGlobalBuffer_string_GraphicsBuffer(global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.GraphicsBuffer value);
        public delegate void hook_SetGlobalBuffer_string_GraphicsBuffer(orig_SetGlobalBuffer_string_GraphicsBuffer orig, global::UnityEngine.Rendering.CommandBuffer self, string name, global::UnityEngine.GraphicsBuffer value);
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalBuffer_string_GraphicsBuffer SetGlobalBuffer_string_GraphicsBuffer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalBuffer_string_GraphicsBuffer>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.GraphicsBuffer) }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalBuffer_string_GraphicsBuffer>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.GraphicsBuffer) }, null)
                , value);
        }
        /// <summary>
        /// This is the int nameID form of the GraphicsBuffer setter, hooked separately.
        /// </summary>
        public delegate void orig_SetGlobalBuffer_int_GraphicsBuffer(global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.GraphicsBuffer value);
        public delegate void hook_SetGlobalBuffer_int_GraphicsBuffer(orig_SetGlobalBuffer_int_GraphicsBuffer orig, global::UnityEngine.Rendering.CommandBuffer self, int nameID, global::UnityEngine.GraphicsBuffer value);
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalBuffer_int_GraphicsBuffer SetGlobalBuffer_int_GraphicsBuffer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalBuffer_int_GraphicsBuffer>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.GraphicsBuffer) }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalBuffer_int_GraphicsBuffer>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.GraphicsBuffer) }, null)
                , value);
        }
        /// <summary>
        /// Unlike the other setters, the buffer comes first here and the shader name second,
        /// followed by offset and size. Handlers must keep that parameter order when calling orig.
        /// </summary>
        public delegate void orig_SetGlobalConstantBuffer_ComputeBuffer_int_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, int nameID, int offset, int size);
        /// <summary>
        /// The hook sees offset and size exactly as the caller passed them. If a hook changes one
        /// of them, it must pass a consistent pair to orig, because orig receives only what the
        /// hook hands on.
        /// </summary>
        public delegate void hook_SetGlobalConstantBuffer_ComputeBuffer_int_int_int(orig_SetGlobalConstantBuffer_ComputeBuffer_int_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, int nameID, int offset, int size);
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalConstantBuffer_ComputeBuffer_int_int_int SetGlobalConstantBuffer_ComputeBuffer_int_int_int {
            // The type array mirrors that order: ComputeBuffer, int, int, int. Placing int first
            // would look for a signature that the other setters use, not this one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalConstantBuffer_ComputeBuffer_int_int_int>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalConstantBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int), typeof(int) }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalConstantBuffer_ComputeBuffer_int_int_int>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalConstantBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int), typeof(int) }, null)
                , value);
        }
        /// <summary>
        /// This is the string-name form of the ComputeBuffer constant buffer setter. Its type array
        /// differs from the int form only in the second slot.
        /// </summary>
        public delegate void orig_SetGlobalConstantBuffer_ComputeBuffer_string_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, string name, int offset, int size);
        public delegate void hook_SetGlobalConstantBuffer_ComputeBuffer_string_int_int(orig_SetGlobalConstantBuffer_ComputeBuffer_string_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.ComputeBuffer buffer, string name, int offset, int size);
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalConstantBuffer_ComputeBuffer_string_int_int SetGlobalConstantBuffer_ComputeBuffer_string_int_int {
            // The lookup is ComputeBuffer, string, int, int. The buffer stays first and the name
            // type is second.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalConstantBuffer_ComputeBuffer_string_int_int>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalConstantBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(string), typeof(int), typeof(int) }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalConstantBuffer_ComputeBuffer_string_int_int>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalConstantBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(string), typeof(int), typeof(int) }, null)
                , value);
        }
        /// <summary>
        /// This is the GraphicsBuffer constant buffer setter keyed by nameID. It is a separate
        /// method and event from the ComputeBuffer variants.
        /// </summary>
        public delegate void orig_SetGlobalConstantBuffer_GraphicsBuffer_int_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer buffer, int nameID, int offset, int size);
        public delegate void hook_SetGlobalConstantBuffer_GraphicsBuffer_int_int_int(orig_SetGlobalConstantBuffer_GraphicsBuffer_int_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer buffer, int nameID, int offset, int size);
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalConstantBuffer_GraphicsBuffer_int_int_int SetGlobalConstantBuffer_GraphicsBuffer_int_int_int {
            // The lookup is GraphicsBuffer, int, int, int. Only the buffer type separates it from
            // the ComputeBuffer lookup above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalConstantBuffer_GraphicsBuffer_int_int_int>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalConstantBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int), typeof(int) }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalConstantBuffer_GraphicsBuffer_int_int_int>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalConstantBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int), typeof(int) }, null)
                , value);
        }
        /// <summary>
        /// This is the GraphicsBuffer constant buffer setter keyed by string name. It completes the
        /// four combinations of buffer type and name type, each hooked on its own.
        /// </summary>
        public delegate void orig_SetGlobalConstantBuffer_GraphicsBuffer_string_int_int(global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer buffer, string name, int offset, int size);
        public delegate void hook_SetGlobalConstantBuffer_GraphicsBuffer_string_int_int(orig_SetGlobalConstantBuffer_GraphicsBuffer_string_int_int orig, global::UnityEngine.Rendering.CommandBuffer self, global::UnityEngine.GraphicsBuffer buffer, string name, int offset, int size);
        public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalConstantBuffer_GraphicsBuffer_string_int_int SetGlobalConstantBuffer_GraphicsBuffer_string_int_int {
            // The lookup is GraphicsBuffer, string, int, int, again with the buffer ahead of the
            // name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalConstantBuffer_GraphicsBuffer_string_int_int>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalConstantBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(string), typeof(int), typeof(int) }, null)
                , value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalConstantBuffer_GraphicsBuffer_string_int_int>(
                typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalConstantBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(string), typeof(int), typeof(int) }, null)
                , value);
        }
    }
}
