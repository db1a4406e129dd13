/*
 * Declares delegate types that copy the signatures of UnityEngine.Material instance methods and
 * constructors, with the receiving Material moved into an explicit first parameter named self.
 * Because the receiver is a normal argument, a delegate of one of these types can be bound to the
 * matching Material overload as an open instance delegate and invoked with any Material as self.
 * Overloads of one method get separate types, told apart by suffixes built from their parameter
 * types; for example, the two HasMatrix overloads become orig_HasMatrix_int and
 * orig_HasMatrix_string. The class holds no fields or logic, so there is no shared state and no
 * required call order.
 */
namespace On.UnityEngine {
    public static partial class Material {
        /// <summary>
        /// EditorBrowsableState.Never keeps this delegate out of editor completion lists while
        /// leaving it public and usable from code. Every delegate in this class carries the same
        /// attribute, so adding a new one without it would make that one stand out in completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasInteger_string(global::UnityEngine.Material self, string name);
        /// <summary>
        /// Methods keyed both by an int nameID and by a string name need two delegate types,
        /// because one delegate type cannot match both parameter lists. The int form takes a shader
        /// property ID and the string form takes the property name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasMatrix_int(global::UnityEngine.Material self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasMatrix_string(global::UnityEngine.Material self, string name);
        /// <summary>
        /// HasProperty follows the same bool-returning pair shape as the other Has checks. Binding
        /// orig_HasProperty_int to the string overload, or the reverse, fails, because the second
        /// parameter types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasProperty_int(global::UnityEngine.Material self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasProperty_string(global::UnityEngine.Material self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasTexture_int(global::UnityEngine.Material self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasTexture_string(global::UnityEngine.Material self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasVector_int(global::UnityEngine.Material self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasVector_string(global::UnityEngine.Material self, string name);
        /// <summary>
        /// The [In] attribute on a ref parameter is the shape C# gives an in parameter. The
        /// LocalKeyword struct is therefore passed by read-only reference, and the delegate matches
        /// an overload declared with in. Dropping [In] would give a plain ref signature that no
        /// longer lines up with that parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsKeywordEnabled_refLocalKeyword(global::UnityEngine.Material self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.LocalKeyword keyword);
        /// <summary>
        /// The string keyword overload of IsKeywordEnabled gets its own type next to the
        /// LocalKeyword one above. The _string suffix is what separates the two names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsKeywordEnabled_string(global::UnityEngine.Material self, string keyword);
        /// <summary>
        /// Lerp returns nothing and takes two further Material instances besides self, plus the
        /// float t. Nothing in the delegate limits t to a range, so any range rule belongs to the
        /// bound method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Lerp(global::UnityEngine.Material self, global::UnityEngine.Material start, global::UnityEngine.Material end, float t);
        /// <summary>
        /// SetBuffer comes in four forms: an int or string key, crossed with a ComputeBuffer or
        /// GraphicsBuffer value, gives 2 × 2 = 4 delegate types. The suffix lists the key type
        /// first and then the buffer type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBuffer_int_ComputeBuffer(global::UnityEngine.Material self, int nameID, global::UnityEngine.ComputeBuffer value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBuffer_int_GraphicsBuffer(global::UnityEngine.Material self, int nameID, global::UnityEngine.GraphicsBuffer value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBuffer_string_ComputeBuffer(global::UnityEngine.Material self, string name, global::UnityEngine.ComputeBuffer value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBuffer_string_GraphicsBuffer(global::UnityEngine.Material self, string name, global::UnityEngine.GraphicsBuffer value);
        /// <summary>
        /// Array setters also split on the collection type. A Color[] argument and a
        /// List&lt;Color&gt; argument are different parameter types, so with two key types there
        /// are four SetColorArray delegates. The suffix names the key first and the collection
        /// second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColorArray_int_ColorArray(global::UnityEngine.Material self, int nameID, global::UnityEngine.Color[] values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColorArray_int_List1(global::UnityEngine.Material self, int nameID, global::System.Collections.Generic.List<global::UnityEngine.Color> values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColorArray_string_ColorArray(global::UnityEngine.Material self, string name, global::UnityEngine.Color[] values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColorArray_string_List1(global::UnityEngine.Material self, string name, global::System.Collections.Generic.List<global::UnityEngine.Color> values);
        /// <summary>
        /// The single-value SetColor pair differs from the SetColorArray types above only by the
        /// value parameter, which here is one Color rather than a collection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColor_int_Color(global::UnityEngine.Material self, int nameID, global::UnityEngine.Color value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColor_string_Color(global::UnityEngine.Material self, string name, global::UnityEngine.Color value);
        /// <summary>
        /// SetConstantBuffer adds an int offset and an int size after the buffer. The delegate only
        /// carries these values through unchanged; any check that offset plus size fits inside the
        /// buffer happens in the bound method, not here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetConstantBuffer_int_ComputeBuffer_int_int(global::UnityEngine.Material self, int nameID, global::UnityEngine.ComputeBuffer value, int offset, int size);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetConstantBuffer_int_GraphicsBuffer_int_int(global::UnityEngine.Material self, int nameID, global::UnityEngine.GraphicsBuffer value, int offset, int size);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetConstantBuffer_string_ComputeBuffer_int_int(global::UnityEngine.Material self, string name, global::UnityEngine.ComputeBuffer value, int offset, int size);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetConstantBuffer_string_GraphicsBuffer_int_int(global::UnityEngine.Material self, string name, global::UnityEngine.GraphicsBuffer value, int offset, int size);
        /// <summary>
        /// For float collections, the float[] overload carries the suffix SingleArray, since float
        /// is the C# alias for System.Single. The List&lt;float&gt; overload carries List1,
        /// matching the List1 suffix on the other List-based delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloatArray_int_List1(global::UnityEngine.Material self, int nameID, global::System.Collections.Generic.List<float> values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloatArray_int_SingleArray(global::UnityEngine.Material self, int nameID, float[] values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloatArray_string_List1(global::UnityEngine.Material self, string name, global::System.Collections.Generic.List<float> values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloatArray_string_SingleArray(global::UnityEngine.Material self, string name, float[] values);
        /// <summary>
        /// SetFloat has the usual pair: one float value keyed by an int ID or by a string name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloat_int_float(global::UnityEngine.Material self, int nameID, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloat_string_float(global::UnityEngine.Material self, string name, float value);
        /// <summary>
        /// SetInt and SetInteger below have identical parameter lists, yet they get distinct
        /// delegate types. In C#, two delegate types with the same signature still do not convert
        /// to each other implicitly, so a value of one cannot be assigned where the other is
        /// expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInt_int_int(global::UnityEngine.Material self, int nameID, int value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInt_string_int(global::UnityEngine.Material self, string name, int value);
        /// <summary>
        /// The SetInteger pair mirrors SetInt exactly in parameters. Only the method name in the
        /// delegate name differs, which keeps bindings to the two Material methods apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInteger_int_int(global::UnityEngine.Material self, int nameID, int value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInteger_string_int(global::UnityEngine.Material self, string name, int value);
        /// <summary>
        /// SetKeyword takes the LocalKeyword by read-only reference, as in IsKeywordEnabled above,
        /// followed by the bool that turns the keyword on or off. There is a single overload, so
        /// the name carries no suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetKeyword(global::UnityEngine.Material self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.LocalKeyword keyword, bool value);
        /// <summary>
        /// SetMatrixArray repeats the four-way split of the other array setters: an int or string
        /// key, crossed with a List&lt;Matrix4x4&gt; or a Matrix4x4[] value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMatrixArray_int_List1(global::UnityEngine.Material self, int nameID, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMatrixArray_int_Matrix4x4Array(global::UnityEngine.Material self, int nameID, global::UnityEngine.Matrix4x4[] values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMatrixArray_string_List1(global::UnityEngine.Material self, string name, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMatrixArray_string_Matrix4x4Array(global::UnityEngine.Material self, string name, global::UnityEngine.Matrix4x4[] values);
        /// <summary>
        /// SetMatrix is the single Matrix4x4 counterpart of the array delegates just above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMatrix_int_Matrix4x4(global::UnityEngine.Material self, int nameID, global::UnityEngine.Matrix4x4 value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMatrix_string_Matrix4x4(global::UnityEngine.Material self, string name, global::UnityEngine.Matrix4x4 value);
        /// <summary>
        /// SetOverrideTag takes two strings, the tag and its value. With no overload to tell apart,
        /// the name has no suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOverrideTag(global::UnityEngine.Material self, string tag, string val);
        /// <summary>
        /// SetPass is the only Set delegate here that returns bool rather than void. The int
        /// parameter is a pass index, not a property ID, even though it has the same type as nameID
        /// elsewhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetPass(global::UnityEngine.Material self, int pass);
        /// <summary>
        /// SetShaderPassEnabled identifies the pass by its string name and takes a bool flag,
        /// unlike SetPass above, which uses an int index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetShaderPassEnabled(global::UnityEngine.Material self, string passName, bool enabled);
        /// <summary>
        /// The texture offset and scale setters take a Vector2 keyed by an int ID or a string name,
        /// making two pairs of delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTextureOffset_int_Vector2(global::UnityEngine.Material self, int nameID, global::UnityEngine.Vector2 value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTextureOffset_string_Vector2(global::UnityEngine.Material self, string name, global::UnityEngine.Vector2 value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTextureScale_int_Vector2(global::UnityEngine.Material self, int nameID, global::UnityEngine.Vector2 value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTextureScale_string_Vector2(global::UnityEngine.Material self, string name, global::UnityEngine.Vector2 value);
        /// <summary>
        /// SetTexture has a RenderTexture overload that adds a RenderTextureSubElement argument,
        /// alongside a plain Texture overload. With both key types this gives four delegates. The
        /// suffix spells out the extra parameter so the two RenderTexture forms do not clash with
        /// the Texture forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTexture_int_RenderTexture_RenderTextureSubElement(global::UnityEngine.Material self, int nameID, global::UnityEngine.RenderTexture value, global::UnityEngine.Rendering.RenderTextureSubElement element);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTexture_int_Texture(global::UnityEngine.Material self, int nameID, global::UnityEngine.Texture value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTexture_string_RenderTexture_RenderTextureSubElement(global::UnityEngine.Material self, string name, global::UnityEngine.RenderTexture value, global::UnityEngine.Rendering.RenderTextureSubElement element);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTexture_string_Texture(global::UnityEngine.Material self, string name, global::UnityEngine.Texture value);
        /// <summary>
        /// SetVectorArray follows the same array-or-List and int-or-string split, using Vector4
        /// elements.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVectorArray_int_List1(global::UnityEngine.Material self, int nameID, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVectorArray_int_Vector4Array(global::UnityEngine.Material self, int nameID, global::UnityEngine.Vector4[] values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVectorArray_string_List1(global::UnityEngine.Material self, string name, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVectorArray_string_Vector4Array(global::UnityEngine.Material self, string name, global::UnityEngine.Vector4[] values);
        /// <summary>
        /// SetVector takes a single Vector4, keyed by an int ID or by a string name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVector_int_Vector4(global::UnityEngine.Material self, int nameID, global::UnityEngine.Vector4 value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVector_string_Vector4(global::UnityEngine.Material self, string name, global::UnityEngine.Vector4 value);
        /// <summary>
        /// The ctor delegates return void and take the object being constructed as self.
        /// Construction logic then runs against an existing instance rather than producing a new
        /// one. The suffix names the constructor's one parameter: a source Material, a Shader, or a
        /// string of contents.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Material(global::UnityEngine.Material self, global::UnityEngine.Material source);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Shader(global::UnityEngine.Material self, global::UnityEngine.Shader shader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.Material self, string contents);
    }
}
