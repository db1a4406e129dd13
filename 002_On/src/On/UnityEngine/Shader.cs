/*
 * Exposes UnityEngine.Shader methods as static C# events, so code can attach and detach MonoMod
 * hooks on them with += and -=. Each event accessor calls Method to find its target by name,
 * binding flags and an exact parameter type list, then passes that method and the subscriber's
 * delegate to HookEndpointManager. The paired orig_ and hook_ delegate types set the signature of
 * each handler. A handler receives the next callable in the chain as orig, then the target's own
 * arguments; for instance methods the Shader comes first as self. No state is kept here, and each
 * add or remove repeats the reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    /// <summary>
    /// Static, so it holds only the events and the nested delegate types. It shares its simple name
    /// with the Unity type it hooks, so every reference to the Unity Shader inside it is written
    /// with global::.
    /// </summary>
    public static class Shader {
        /// <summary>
        /// Flags for static targets such as Find, PropertyToID and the SetGlobal and GetGlobal
        /// overloads. NonPublic is included so the lookup also matches static members that are not
        /// public. Static keeps any instance method of the same name out of the match.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        /// <summary>
        /// Flags for instance targets such as GetDependency and the GetProperty family, whose
        /// handlers receive the Shader as self. Pairing one of those names with StaticFlags would
        /// match nothing, because Instance is missing from that set.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Resolves one overload on the Unity Shader type by exact signature. Because types is a
        /// params array, a call with no type arguments passes an empty array, which selects only a
        /// parameterless overload rather than any method of that name. For example,
        /// Method("GetPropertyCount", InstanceFlags) matches GetPropertyCount() and nothing else.
        /// The null binder and null modifiers keep the default binding rules. Nothing is cached, so
        /// every subscribe and unsubscribe repeats the reflection call.
        /// </summary>
        private static MethodBase Method(string name, BindingFlags flags, params Type[] types) {
            // global:: is required here. Inside namespace On.UnityEngine, a bare
            // UnityEngine.Shader would resolve to this static class, and the lookup would search
            // its members instead of the engine type.
            return typeof(global::UnityEngine.Shader).GetMethod(name, flags, null, types, null);
        }

        /// <summary>
        /// Static hook on Find(string). += calls HookEndpointManager.Add with the resolved method,
        /// and -= calls Remove with an identical lookup. Removal matches by delegate, so keep the
        /// instance that was added; writing the same lambda again produces a different delegate
        /// that will not match.
        /// </summary>
        public static event hook_Find Find {
            // The add and remove accessors must build the same name, flags and type list. If they
            // diverged, Remove would address a different method than Add registered on.
            add { HookEndpointManager.Add<hook_Find>(Method("Find", StaticFlags, typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_Find>(Method("Find", StaticFlags, typeof(string)), value); }
        }

        /// <summary>
        /// Same shape as Find, but the lookup names FindBuiltin. Its delegate types are separate,
        /// so a hook_Find instance cannot be added here even though the parameter lists read alike.
        /// </summary>
        public static event hook_FindBuiltin FindBuiltin {
            add { HookEndpointManager.Add<hook_FindBuiltin>(Method("FindBuiltin", StaticFlags, typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_FindBuiltin>(Method("FindBuiltin", StaticFlags, typeof(string)), value); }
        }

        /// <summary>
        /// Parameterless static target. Method gets no type arguments, so only a
        /// GetEnabledGlobalKeywords overload with zero parameters matches. The handler's returned
        /// array is what the caller receives.
        /// </summary>
        public static event hook_GetEnabledGlobalKeywords GetEnabledGlobalKeywords {
            add { HookEndpointManager.Add<hook_GetEnabledGlobalKeywords>(Method("GetEnabledGlobalKeywords", StaticFlags), value); }
            remove { HookEndpointManager.Remove<hook_GetEnabledGlobalKeywords>(Method("GetEnabledGlobalKeywords", StaticFlags), value); }
        }

        /// <summary>
        /// Same lookup pattern as the enabled-keyword event, against GetAllGlobalKeywords. Each
        /// event resolves its own method, so handlers on the two are registered independently.
        /// </summary>
        public static event hook_GetAllGlobalKeywords GetAllGlobalKeywords {
            add { HookEndpointManager.Add<hook_GetAllGlobalKeywords>(Method("GetAllGlobalKeywords", StaticFlags), value); }
            remove { HookEndpointManager.Remove<hook_GetAllGlobalKeywords>(Method("GetAllGlobalKeywords", StaticFlags), value); }
        }

        /// <summary>
        /// The string in the type list, not the _string suffix, decides that EnableKeyword(string)
        /// is hooked. The same-named overload taking a by-ref GlobalKeyword has its own event
        /// further down.
        /// </summary>
        public static event hook_EnableKeyword_string EnableKeyword_string {
            add { HookEndpointManager.Add<hook_EnableKeyword_string>(Method("EnableKeyword", StaticFlags, typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_EnableKeyword_string>(Method("EnableKeyword", StaticFlags, typeof(string)), value); }
        }

        /// <summary>
        /// Targets DisableKeyword(string) only. The overload with a by-ref GlobalKeyword is reached
        /// through DisableKeyword_refGlobalKeyword, and each overload keeps its own hook
        /// registration.
        /// </summary>
        public static event hook_DisableKeyword_string DisableKeyword_string {
            add { HookEndpointManager.Add<hook_DisableKeyword_string>(Method("DisableKeyword", StaticFlags, typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_DisableKeyword_string>(Method("DisableKeyword", StaticFlags, typeof(string)), value); }
        }

        /// <summary>
        /// The hook returns bool, so a handler decides the answer IsKeywordEnabled(string) gives.
        /// Returning orig(keyword) keeps the engine's result.
        /// </summary>
        public static event hook_IsKeywordEnabled_string IsKeywordEnabled_string {
            add { HookEndpointManager.Add<hook_IsKeywordEnabled_string>(Method("IsKeywordEnabled", StaticFlags, typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_IsKeywordEnabled_string>(Method("IsKeywordEnabled", StaticFlags, typeof(string)), value); }
        }

        /// <summary>
        /// The GlobalKeyword argument is looked up by value, as the plain type. That is what
        /// separates this target from the EnableKeyword lookup that uses MakeByRefType below.
        /// </summary>
        public static event hook_EnableKeywordFast EnableKeywordFast {
            add { HookEndpointManager.Add<hook_EnableKeywordFast>(Method("EnableKeywordFast", StaticFlags, typeof(global::UnityEngine.Rendering.GlobalKeyword)), value); }
            remove { HookEndpointManager.Remove<hook_EnableKeywordFast>(Method("EnableKeywordFast", StaticFlags, typeof(global::UnityEngine.Rendering.GlobalKeyword)), value); }
        }

        /// <summary>
        /// Mirror of EnableKeywordFast for DisableKeywordFast, with one by-value GlobalKeyword
        /// parameter and no return value.
        /// </summary>
        public static event hook_DisableKeywordFast DisableKeywordFast {
            add { HookEndpointManager.Add<hook_DisableKeywordFast>(Method("DisableKeywordFast", StaticFlags, typeof(global::UnityEngine.Rendering.GlobalKeyword)), value); }
            remove { HookEndpointManager.Remove<hook_DisableKeywordFast>(Method("DisableKeywordFast", StaticFlags, typeof(global::UnityEngine.Rendering.GlobalKeyword)), value); }
        }

        /// <summary>
        /// Two-type lookup: GlobalKeyword, then bool. Order in the list must equal the declared
        /// parameter order; a list of {bool, GlobalKeyword} would resolve no method.
        /// </summary>
        public static event hook_SetKeywordFast SetKeywordFast {
            add { HookEndpointManager.Add<hook_SetKeywordFast>(Method("SetKeywordFast", StaticFlags, typeof(global::UnityEngine.Rendering.GlobalKeyword), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_SetKeywordFast>(Method("SetKeywordFast", StaticFlags, typeof(global::UnityEngine.Rendering.GlobalKeyword), typeof(bool)), value); }
        }

        /// <summary>
        /// By-value GlobalKeyword in and a bool out. The handler's return value replaces what
        /// IsKeywordEnabledFast reports to its caller.
        /// </summary>
        public static event hook_IsKeywordEnabledFast IsKeywordEnabledFast {
            add { HookEndpointManager.Add<hook_IsKeywordEnabledFast>(Method("IsKeywordEnabledFast", StaticFlags, typeof(global::UnityEngine.Rendering.GlobalKeyword)), value); }
            remove { HookEndpointManager.Remove<hook_IsKeywordEnabledFast>(Method("IsKeywordEnabledFast", StaticFlags, typeof(global::UnityEngine.Rendering.GlobalKeyword)), value); }
        }

        /// <summary>
        /// MakeByRefType turns GlobalKeyword into GlobalKeyword&amp;, the reflection type of a ref,
        /// in or out parameter. Without it the lookup would ask for a by-value parameter and miss
        /// this overload. The delegates declare the parameter [In] ref to match.
        /// </summary>
        public static event hook_EnableKeyword_refGlobalKeyword EnableKeyword_refGlobalKeyword {
            add { HookEndpointManager.Add<hook_EnableKeyword_refGlobalKeyword>(Method("EnableKeyword", StaticFlags, typeof(global::UnityEngine.Rendering.GlobalKeyword).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_EnableKeyword_refGlobalKeyword>(Method("EnableKeyword", StaticFlags, typeof(global::UnityEngine.Rendering.GlobalKeyword).MakeByRefType()), value); }
        }

        /// <summary>
        /// By-ref GlobalKeyword lookup for DisableKeyword. Because the element type is the same as
        /// in the Fast variant, only the &amp; type keeps the two targets apart.
        /// </summary>
        public static event hook_DisableKeyword_refGlobalKeyword DisableKeyword_refGlobalKeyword {
            add { HookEndpointManager.Add<hook_DisableKeyword_refGlobalKeyword>(Method("DisableKeyword", StaticFlags, typeof(global::UnityEngine.Rendering.GlobalKeyword).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_DisableKeyword_refGlobalKeyword>(Method("DisableKeyword", StaticFlags, typeof(global::UnityEngine.Rendering.GlobalKeyword).MakeByRefType()), value); }
        }

        /// <summary>
        /// Two-parameter lookup with the by-ref GlobalKeyword first and bool second. Both must be
        /// given in that order for SetKeyword to resolve.
        /// </summary>
        public static event hook_SetKeyword SetKeyword {
            add { HookEndpointManager.Add<hook_SetKeyword>(Method("SetKeyword", StaticFlags, typeof(global::UnityEngine.Rendering.GlobalKeyword).MakeByRefType(), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_SetKeyword>(Method("SetKeyword", StaticFlags, typeof(global::UnityEngine.Rendering.GlobalKeyword).MakeByRefType(), typeof(bool)), value); }
        }

        /// <summary>
        /// By-ref GlobalKeyword overload of IsKeywordEnabled. The string overload has a separate
        /// event, and the two are hooked independently.
        /// </summary>
        public static event hook_IsKeywordEnabled_refGlobalKeyword IsKeywordEnabled_refGlobalKeyword {
            add { HookEndpointManager.Add<hook_IsKeywordEnabled_refGlobalKeyword>(Method("IsKeywordEnabled", StaticFlags, typeof(global::UnityEngine.Rendering.GlobalKeyword).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_IsKeywordEnabled_refGlobalKeyword>(Method("IsKeywordEnabled", StaticFlags, typeof(global::UnityEngine.Rendering.GlobalKeyword).MakeByRefType()), value); }
        }

        /// <summary>
        /// Parameterless void target. The empty type list restricts the match to
        /// WarmupAllShaders().
        /// </summary>
        public static event hook_WarmupAllShaders WarmupAllShaders {
            add { HookEndpointManager.Add<hook_WarmupAllShaders>(Method("WarmupAllShaders", StaticFlags), value); }
            remove { HookEndpointManager.Remove<hook_WarmupAllShaders>(Method("WarmupAllShaders", StaticFlags), value); }
        }

        /// <summary>
        /// Static string-to-int target. A handler can change the id handed back for a tag name.
        /// </summary>
        public static event hook_TagToID TagToID {
            add { HookEndpointManager.Add<hook_TagToID>(Method("TagToID", StaticFlags, typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_TagToID>(Method("TagToID", StaticFlags, typeof(string)), value); }
        }

        /// <summary>
        /// The int-keyed counterpart of TagToID. The single int in the type list picks
        /// IDToTag(int), and the handler returns a string.
        /// </summary>
        public static event hook_IDToTag IDToTag {
            add { HookEndpointManager.Add<hook_IDToTag>(Method("IDToTag", StaticFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_IDToTag>(Method("IDToTag", StaticFlags, typeof(int)), value); }
        }

        /// <summary>
        /// Hooks PropertyToID(string). Any id a handler returns here is what callers then pass to
        /// the int-keyed SetGlobal and GetGlobal overloads below.
        /// </summary>
        public static event hook_PropertyToID PropertyToID {
            add { HookEndpointManager.Add<hook_PropertyToID>(Method("PropertyToID", StaticFlags, typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_PropertyToID>(Method("PropertyToID", StaticFlags, typeof(string)), value); }
        }

        /// <summary>
        /// First instance target in this class, so InstanceFlags is used and the delegates carry a
        /// Shader self before the string name.
        /// </summary>
        public static event hook_GetDependency GetDependency {
            add { HookEndpointManager.Add<hook_GetDependency>(Method("GetDependency", InstanceFlags, typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetDependency>(Method("GetDependency", InstanceFlags, typeof(string)), value); }
        }

        /// <summary>
        /// Instance method with one int, the subshader index. The handler returns the pass count
        /// the caller sees.
        /// </summary>
        public static event hook_GetPassCountInSubshader GetPassCountInSubshader {
            add { HookEndpointManager.Add<hook_GetPassCountInSubshader>(Method("GetPassCountInSubshader", InstanceFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetPassCountInSubshader>(Method("GetPassCountInSubshader", InstanceFlags, typeof(int)), value); }
        }

        /// <summary>
        /// Two-parameter FindPassTagValue overload, {int, ShaderTagId}. The count of int types is
        /// all that separates it from the next event's overload.
        /// </summary>
        public static event hook_FindPassTagValue_int_ShaderTagId FindPassTagValue_int_ShaderTagId {
            add { HookEndpointManager.Add<hook_FindPassTagValue_int_ShaderTagId>(Method("FindPassTagValue", InstanceFlags, typeof(int), typeof(global::UnityEngine.Rendering.ShaderTagId)), value); }
            remove { HookEndpointManager.Remove<hook_FindPassTagValue_int_ShaderTagId>(Method("FindPassTagValue", InstanceFlags, typeof(int), typeof(global::UnityEngine.Rendering.ShaderTagId)), value); }
        }

        /// <summary>
        /// Three-parameter FindPassTagValue overload, {int, int, ShaderTagId}. The first int is the
        /// subshader index and the second the pass index, per the delegate parameter names.
        /// </summary>
        public static event hook_FindPassTagValue_int_int_ShaderTagId FindPassTagValue_int_int_ShaderTagId {
            add { HookEndpointManager.Add<hook_FindPassTagValue_int_int_ShaderTagId>(Method("FindPassTagValue", InstanceFlags, typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.ShaderTagId)), value); }
            remove { HookEndpointManager.Remove<hook_FindPassTagValue_int_int_ShaderTagId>(Method("FindPassTagValue", InstanceFlags, typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.ShaderTagId)), value); }
        }

        /// <summary>
        /// Instance lookup of {int, ShaderTagId} under the name FindSubshaderTagValue. It matches
        /// the two-parameter FindPassTagValue in types, but the different method name keeps the
        /// targets apart.
        /// </summary>
        public static event hook_FindSubshaderTagValue FindSubshaderTagValue {
            add { HookEndpointManager.Add<hook_FindSubshaderTagValue>(Method("FindSubshaderTagValue", InstanceFlags, typeof(int), typeof(global::UnityEngine.Rendering.ShaderTagId)), value); }
            remove { HookEndpointManager.Remove<hook_FindSubshaderTagValue>(Method("FindSubshaderTagValue", InstanceFlags, typeof(int), typeof(global::UnityEngine.Rendering.ShaderTagId)), value); }
        }

        /// <summary>
        /// The suffix mirrors the lookup types: name as string, value as int. This event and the
        /// next hook two overloads of the same static method.
        /// </summary>
        public static event hook_SetGlobalInt_string_int SetGlobalInt_string_int {
            add { HookEndpointManager.Add<hook_SetGlobalInt_string_int>(Method("SetGlobalInt", StaticFlags, typeof(string), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalInt_string_int>(Method("SetGlobalInt", StaticFlags, typeof(string), typeof(int)), value); }
        }

        /// <summary>
        /// Both parameters are int. Only the first position differs from the string overload, and
        /// that is enough for GetMethod to pick this one.
        /// </summary>
        public static event hook_SetGlobalInt_int_int SetGlobalInt_int_int {
            add { HookEndpointManager.Add<hook_SetGlobalInt_int_int>(Method("SetGlobalInt", StaticFlags, typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalInt_int_int>(Method("SetGlobalInt", StaticFlags, typeof(int), typeof(int)), value); }
        }

        /// <summary>
        /// String-keyed SetGlobalFloat. The float in the type list must be float (Single); an int
        /// would not match even though C# converts int to float implicitly.
        /// </summary>
        public static event hook_SetGlobalFloat_string_float SetGlobalFloat_string_float {
            add { HookEndpointManager.Add<hook_SetGlobalFloat_string_float>(Method("SetGlobalFloat", StaticFlags, typeof(string), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalFloat_string_float>(Method("SetGlobalFloat", StaticFlags, typeof(string), typeof(float)), value); }
        }

        /// <summary>
        /// Int-keyed SetGlobalFloat, which takes ids such as those returned by PropertyToID.
        /// </summary>
        public static event hook_SetGlobalFloat_int_float SetGlobalFloat_int_float {
            add { HookEndpointManager.Add<hook_SetGlobalFloat_int_float>(Method("SetGlobalFloat", StaticFlags, typeof(int), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalFloat_int_float>(Method("SetGlobalFloat", StaticFlags, typeof(int), typeof(float)), value); }
        }

        /// <summary>
        /// SetGlobalInteger has the same parameter list as SetGlobalInt, {string, int}. The method
        /// name alone selects it, and it has its own hook registration.
        /// </summary>
        public static event hook_SetGlobalInteger_string_int SetGlobalInteger_string_int {
            add { HookEndpointManager.Add<hook_SetGlobalInteger_string_int>(Method("SetGlobalInteger", StaticFlags, typeof(string), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalInteger_string_int>(Method("SetGlobalInteger", StaticFlags, typeof(string), typeof(int)), value); }
        }

        /// <summary>
        /// Int-id overload of SetGlobalInteger, resolved with {int, int} like SetGlobalInt_int_int
        /// but under its own name.
        /// </summary>
        public static event hook_SetGlobalInteger_int_int SetGlobalInteger_int_int {
            add { HookEndpointManager.Add<hook_SetGlobalInteger_int_int>(Method("SetGlobalInteger", StaticFlags, typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalInteger_int_int>(Method("SetGlobalInteger", StaticFlags, typeof(int), typeof(int)), value); }
        }

        /// <summary>
        /// Vector4 value keyed by string. The type is written fully qualified so it binds to the
        /// engine's Vector4 whatever is imported.
        /// </summary>
        public static event hook_SetGlobalVector_string_Vector4 SetGlobalVector_string_Vector4 {
            add { HookEndpointManager.Add<hook_SetGlobalVector_string_Vector4>(Method("SetGlobalVector", StaticFlags, typeof(string), typeof(global::UnityEngine.Vector4)), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalVector_string_Vector4>(Method("SetGlobalVector", StaticFlags, typeof(string), typeof(global::UnityEngine.Vector4)), value); }
        }

        /// <summary>
        /// Vector4 value keyed by an int id.
        /// </summary>
        public static event hook_SetGlobalVector_int_Vector4 SetGlobalVector_int_Vector4 {
            add { HookEndpointManager.Add<hook_SetGlobalVector_int_Vector4>(Method("SetGlobalVector", StaticFlags, typeof(int), typeof(global::UnityEngine.Vector4)), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalVector_int_Vector4>(Method("SetGlobalVector", StaticFlags, typeof(int), typeof(global::UnityEngine.Vector4)), value); }
        }

        /// <summary>
        /// Color value keyed by string, resolved as {string, Color}.
        /// </summary>
        public static event hook_SetGlobalColor_string_Color SetGlobalColor_string_Color {
            add { HookEndpointManager.Add<hook_SetGlobalColor_string_Color>(Method("SetGlobalColor", StaticFlags, typeof(string), typeof(global::UnityEngine.Color)), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalColor_string_Color>(Method("SetGlobalColor", StaticFlags, typeof(string), typeof(global::UnityEngine.Color)), value); }
        }

        /// <summary>
        /// Color value keyed by an int id.
        /// </summary>
        public static event hook_SetGlobalColor_int_Color SetGlobalColor_int_Color {
            add { HookEndpointManager.Add<hook_SetGlobalColor_int_Color>(Method("SetGlobalColor", StaticFlags, typeof(int), typeof(global::UnityEngine.Color)), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalColor_int_Color>(Method("SetGlobalColor", StaticFlags, typeof(int), typeof(global::UnityEngine.Color)), value); }
        }

        /// <summary>
        /// Matrix4x4 value keyed by string.
        /// </summary>
        public static event hook_SetGlobalMatrix_string_Matrix4x4 SetGlobalMatrix_string_Matrix4x4 {
            add { HookEndpointManager.Add<hook_SetGlobalMatrix_string_Matrix4x4>(Method("SetGlobalMatrix", StaticFlags, typeof(string), typeof(global::UnityEngine.Matrix4x4)), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalMatrix_string_Matrix4x4>(Method("SetGlobalMatrix", StaticFlags, typeof(string), typeof(global::UnityEngine.Matrix4x4)), value); }
        }

        /// <summary>
        /// Matrix4x4 value keyed by an int id.
        /// </summary>
        public static event hook_SetGlobalMatrix_int_Matrix4x4 SetGlobalMatrix_int_Matrix4x4 {
            add { HookEndpointManager.Add<hook_SetGlobalMatrix_int_Matrix4x4>(Method("SetGlobalMatrix", StaticFlags, typeof(int), typeof(global::UnityEngine.Matrix4x4)), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalMatrix_int_Matrix4x4>(Method("SetGlobalMatrix", StaticFlags, typeof(int), typeof(global::UnityEngine.Matrix4x4)), value); }
        }

        /// <summary>
        /// Two-parameter SetGlobalTexture with a Texture value. The RenderTexture variants further
        /// down are separate overloads with their own events.
        /// </summary>
        public static event hook_SetGlobalTexture_string_Texture SetGlobalTexture_string_Texture {
            add { HookEndpointManager.Add<hook_SetGlobalTexture_string_Texture>(Method("SetGlobalTexture", StaticFlags, typeof(string), typeof(global::UnityEngine.Texture)), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalTexture_string_Texture>(Method("SetGlobalTexture", StaticFlags, typeof(string), typeof(global::UnityEngine.Texture)), value); }
        }

        /// <summary>
        /// Int-id form of the two-parameter Texture overload.
        /// </summary>
        public static event hook_SetGlobalTexture_int_Texture SetGlobalTexture_int_Texture {
            add { HookEndpointManager.Add<hook_SetGlobalTexture_int_Texture>(Method("SetGlobalTexture", StaticFlags, typeof(int), typeof(global::UnityEngine.Texture)), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalTexture_int_Texture>(Method("SetGlobalTexture", StaticFlags, typeof(int), typeof(global::UnityEngine.Texture)), value); }
        }

        /// <summary>
        /// Three-parameter overload. RenderTexture plus RenderTextureSubElement in the lookup keeps
        /// it apart from the two-parameter Texture overload, even though a RenderTexture can also
        /// be passed to that one.
        /// </summary>
        public static event hook_SetGlobalTexture_string_RenderTexture_RenderTextureSubElement SetGlobalTexture_string_RenderTexture_RenderTextureSubElement {
            add { HookEndpointManager.Add<hook_SetGlobalTexture_string_RenderTexture_RenderTextureSubElement>(Method("SetGlobalTexture", StaticFlags, typeof(string), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Rendering.RenderTextureSubElement)), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalTexture_string_RenderTexture_RenderTextureSubElement>(Method("SetGlobalTexture", StaticFlags, typeof(string), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Rendering.RenderTextureSubElement)), value); }
        }

        /// <summary>
        /// Int-id form of the RenderTexture plus sub-element overload.
        /// </summary>
        public static event hook_SetGlobalTexture_int_RenderTexture_RenderTextureSubElement SetGlobalTexture_int_RenderTexture_RenderTextureSubElement {
            add { HookEndpointManager.Add<hook_SetGlobalTexture_int_RenderTexture_RenderTextureSubElement>(Method("SetGlobalTexture", StaticFlags, typeof(int), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Rendering.RenderTextureSubElement)), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalTexture_int_RenderTexture_RenderTextureSubElement>(Method("SetGlobalTexture", StaticFlags, typeof(int), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Rendering.RenderTextureSubElement)), value); }
        }

        /// <summary>
        /// SetGlobalBuffer with a ComputeBuffer, keyed by string.
        /// </summary>
        public static event hook_SetGlobalBuffer_string_ComputeBuffer SetGlobalBuffer_string_ComputeBuffer {
            add { HookEndpointManager.Add<hook_SetGlobalBuffer_string_ComputeBuffer>(Method("SetGlobalBuffer", StaticFlags, typeof(string), typeof(global::UnityEngine.ComputeBuffer)), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalBuffer_string_ComputeBuffer>(Method("SetGlobalBuffer", StaticFlags, typeof(string), typeof(global::UnityEngine.ComputeBuffer)), value); }
        }

        /// <summary>
        /// SetGlobalBuffer with a ComputeBuffer, keyed by an int id.
        /// </summary>
        public static event hook_SetGlobalBuffer_int_ComputeBuffer SetGlobalBuffer_int_ComputeBuffer {
            add { HookEndpointManager.Add<hook_SetGlobalBuffer_int_ComputeBuffer>(Method("SetGlobalBuffer", StaticFlags, typeof(int), typeof(global::UnityEngine.ComputeBuffer)), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalBuffer_int_ComputeBuffer>(Method("SetGlobalBuffer", StaticFlags, typeof(int), typeof(global::UnityEngine.ComputeBuffer)), value); }
        }

        /// <summary>
        /// SetGlobalBuffer with a GraphicsBuffer. The buffer type in the list separates it from the
        /// ComputeBuffer overload with the same key type.
        /// </summary>
        public static event hook_SetGlobalBuffer_string_GraphicsBuffer SetGlobalBuffer_string_GraphicsBuffer {
            add { HookEndpointManager.Add<hook_SetGlobalBuffer_string_GraphicsBuffer>(Method("SetGlobalBuffer", StaticFlags, typeof(string), typeof(global::UnityEngine.GraphicsBuffer)), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalBuffer_string_GraphicsBuffer>(Method("SetGlobalBuffer", StaticFlags, typeof(string), typeof(global::UnityEngine.GraphicsBuffer)), value); }
        }

        /// <summary>
        /// GraphicsBuffer overload keyed by an int id.
        /// </summary>
        public static event hook_SetGlobalBuffer_int_GraphicsBuffer SetGlobalBuffer_int_GraphicsBuffer {
            add { HookEndpointManager.Add<hook_SetGlobalBuffer_int_GraphicsBuffer>(Method("SetGlobalBuffer", StaticFlags, typeof(int), typeof(global::UnityEngine.GraphicsBuffer)), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalBuffer_int_GraphicsBuffer>(Method("SetGlobalBuffer", StaticFlags, typeof(int), typeof(global::UnityEngine.GraphicsBuffer)), value); }
        }

        /// <summary>
        /// Four-parameter lookup: string, ComputeBuffer, int, int. The two trailing ints are the
        /// offset and size named in the delegates.
        /// </summary>
        public static event hook_SetGlobalConstantBuffer_string_ComputeBuffer_int_int SetGlobalConstantBuffer_string_ComputeBuffer_int_int {
            add { HookEndpointManager.Add<hook_SetGlobalConstantBuffer_string_ComputeBuffer_int_int>(Method("SetGlobalConstantBuffer", StaticFlags, typeof(string), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalConstantBuffer_string_ComputeBuffer_int_int>(Method("SetGlobalConstantBuffer", StaticFlags, typeof(string), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int)), value); }
        }

        /// <summary>
        /// Same four-parameter shape with an int id in front.
        /// </summary>
        public static event hook_SetGlobalConstantBuffer_int_ComputeBuffer_int_int SetGlobalConstantBuffer_int_ComputeBuffer_int_int {
            add { HookEndpointManager.Add<hook_SetGlobalConstantBuffer_int_ComputeBuffer_int_int>(Method("SetGlobalConstantBuffer", StaticFlags, typeof(int), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalConstantBuffer_int_ComputeBuffer_int_int>(Method("SetGlobalConstantBuffer", StaticFlags, typeof(int), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int)), value); }
        }

        /// <summary>
        /// GraphicsBuffer form of SetGlobalConstantBuffer with a string key, plus offset and size.
        /// </summary>
        public static event hook_SetGlobalConstantBuffer_string_GraphicsBuffer_int_int SetGlobalConstantBuffer_string_GraphicsBuffer_int_int {
            add { HookEndpointManager.Add<hook_SetGlobalConstantBuffer_string_GraphicsBuffer_int_int>(Method("SetGlobalConstantBuffer", StaticFlags, typeof(string), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalConstantBuffer_string_GraphicsBuffer_int_int>(Method("SetGlobalConstantBuffer", StaticFlags, typeof(string), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int)), value); }
        }

        /// <summary>
        /// GraphicsBuffer form with an int id, completing the four constant-buffer overloads.
        /// </summary>
        public static event hook_SetGlobalConstantBuffer_int_GraphicsBuffer_int_int SetGlobalConstantBuffer_int_GraphicsBuffer_int_int {
            add { HookEndpointManager.Add<hook_SetGlobalConstantBuffer_int_GraphicsBuffer_int_int>(Method("SetGlobalConstantBuffer", StaticFlags, typeof(int), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalConstantBuffer_int_GraphicsBuffer_int_int>(Method("SetGlobalConstantBuffer", StaticFlags, typeof(int), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int)), value); }
        }

        /// <summary>
        /// Binds a RayTracingAccelerationStructure under a string name. The event name repeats the
        /// type to stay unique among overloads.
        /// </summary>
        public static event hook_SetGlobalRayTracingAccelerationStructure_string_RayTracingAccelerationStructure SetGlobalRayTracingAccelerationStructure_string_RayTracingAccelerationStructure {
            add { HookEndpointManager.Add<hook_SetGlobalRayTracingAccelerationStructure_string_RayTracingAccelerationStructure>(Method("SetGlobalRayTracingAccelerationStructure", StaticFlags, typeof(string), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure)), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalRayTracingAccelerationStructure_string_RayTracingAccelerationStructure>(Method("SetGlobalRayTracingAccelerationStructure", StaticFlags, typeof(string), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure)), value); }
        }

        /// <summary>
        /// Int-id overload for the ray tracing structure.
        /// </summary>
        public static event hook_SetGlobalRayTracingAccelerationStructure_int_RayTracingAccelerationStructure SetGlobalRayTracingAccelerationStructure_int_RayTracingAccelerationStructure {
            add { HookEndpointManager.Add<hook_SetGlobalRayTracingAccelerationStructure_int_RayTracingAccelerationStructure>(Method("SetGlobalRayTracingAccelerationStructure", StaticFlags, typeof(int), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure)), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalRayTracingAccelerationStructure_int_RayTracingAccelerationStructure>(Method("SetGlobalRayTracingAccelerationStructure", StaticFlags, typeof(int), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure)), value); }
        }

        /// <summary>
        /// typeof(List&lt;float&gt;) is the closed generic type, so only the List&lt;float&gt;
        /// overload matches. A List of another element type would not.
        /// </summary>
        public static event hook_SetGlobalFloatArray_string_List1 SetGlobalFloatArray_string_List1 {
            add { HookEndpointManager.Add<hook_SetGlobalFloatArray_string_List1>(Method("SetGlobalFloatArray", StaticFlags, typeof(string), typeof(global::System.Collections.Generic.List<float>)), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalFloatArray_string_List1>(Method("SetGlobalFloatArray", StaticFlags, typeof(string), typeof(global::System.Collections.Generic.List<float>)), value); }
        }

        /// <summary>
        /// List&lt;float&gt; overload keyed by an int id.
        /// </summary>
        public static event hook_SetGlobalFloatArray_int_List1 SetGlobalFloatArray_int_List1 {
            add { HookEndpointManager.Add<hook_SetGlobalFloatArray_int_List1>(Method("SetGlobalFloatArray", StaticFlags, typeof(int), typeof(global::System.Collections.Generic.List<float>)), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalFloatArray_int_List1>(Method("SetGlobalFloatArray", StaticFlags, typeof(int), typeof(global::System.Collections.Generic.List<float>)), value); }
        }

        /// <summary>
        /// float[] overload. The array type, not List&lt;float&gt;, is what selects it.
        /// </summary>
        public static event hook_SetGlobalFloatArray_string_SingleArray SetGlobalFloatArray_string_SingleArray {
            add { HookEndpointManager.Add<hook_SetGlobalFloatArray_string_SingleArray>(Method("SetGlobalFloatArray", StaticFlags, typeof(string), typeof(float[])), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalFloatArray_string_SingleArray>(Method("SetGlobalFloatArray", StaticFlags, typeof(string), typeof(float[])), value); }
        }

        /// <summary>
        /// float[] overload keyed by an int id.
        /// </summary>
        public static event hook_SetGlobalFloatArray_int_SingleArray SetGlobalFloatArray_int_SingleArray {
            add { HookEndpointManager.Add<hook_SetGlobalFloatArray_int_SingleArray>(Method("SetGlobalFloatArray", StaticFlags, typeof(int), typeof(float[])), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalFloatArray_int_SingleArray>(Method("SetGlobalFloatArray", StaticFlags, typeof(int), typeof(float[])), value); }
        }

        /// <summary>
        /// List&lt;Vector4&gt; overload of SetGlobalVectorArray, keyed by string.
        /// </summary>
        public static event hook_SetGlobalVectorArray_string_List1 SetGlobalVectorArray_string_List1 {
            add { HookEndpointManager.Add<hook_SetGlobalVectorArray_string_List1>(Method("SetGlobalVectorArray", StaticFlags, typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>)), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalVectorArray_string_List1>(Method("SetGlobalVectorArray", StaticFlags, typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>)), value); }
        }

        /// <summary>
        /// List&lt;Vector4&gt; overload keyed by an int id.
        /// </summary>
        public static event hook_SetGlobalVectorArray_int_List1 SetGlobalVectorArray_int_List1 {
            add { HookEndpointManager.Add<hook_SetGlobalVectorArray_int_List1>(Method("SetGlobalVectorArray", StaticFlags, typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>)), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalVectorArray_int_List1>(Method("SetGlobalVectorArray", StaticFlags, typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>)), value); }
        }

        /// <summary>
        /// Vector4[] overload keyed by string.
        /// </summary>
        public static event hook_SetGlobalVectorArray_string_Vector4Array SetGlobalVectorArray_string_Vector4Array {
            add { HookEndpointManager.Add<hook_SetGlobalVectorArray_string_Vector4Array>(Method("SetGlobalVectorArray", StaticFlags, typeof(string), typeof(global::UnityEngine.Vector4[])), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalVectorArray_string_Vector4Array>(Method("SetGlobalVectorArray", StaticFlags, typeof(string), typeof(global::UnityEngine.Vector4[])), value); }
        }

        /// <summary>
        /// Vector4[] overload keyed by an int id.
        /// </summary>
        public static event hook_SetGlobalVectorArray_int_Vector4Array SetGlobalVectorArray_int_Vector4Array {
            add { HookEndpointManager.Add<hook_SetGlobalVectorArray_int_Vector4Array>(Method("SetGlobalVectorArray", StaticFlags, typeof(int), typeof(global::UnityEngine.Vector4[])), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalVectorArray_int_Vector4Array>(Method("SetGlobalVectorArray", StaticFlags, typeof(int), typeof(global::UnityEngine.Vector4[])), value); }
        }

        /// <summary>
        /// List&lt;Matrix4x4&gt; overload of SetGlobalMatrixArray, keyed by string.
        /// </summary>
        public static event hook_SetGlobalMatrixArray_string_List1 SetGlobalMatrixArray_string_List1 {
            add { HookEndpointManager.Add<hook_SetGlobalMatrixArray_string_List1>(Method("SetGlobalMatrixArray", StaticFlags, typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>)), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalMatrixArray_string_List1>(Method("SetGlobalMatrixArray", StaticFlags, typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>)), value); }
        }

        /// <summary>
        /// List&lt;Matrix4x4&gt; overload keyed by an int id.
        /// </summary>
        public static event hook_SetGlobalMatrixArray_int_List1 SetGlobalMatrixArray_int_List1 {
            add { HookEndpointManager.Add<hook_SetGlobalMatrixArray_int_List1>(Method("SetGlobalMatrixArray", StaticFlags, typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>)), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalMatrixArray_int_List1>(Method("SetGlobalMatrixArray", StaticFlags, typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>)), value); }
        }

        /// <summary>
        /// Matrix4x4[] overload keyed by string.
        /// </summary>
        public static event hook_SetGlobalMatrixArray_string_Matrix4x4Array SetGlobalMatrixArray_string_Matrix4x4Array {
            add { HookEndpointManager.Add<hook_SetGlobalMatrixArray_string_Matrix4x4Array>(Method("SetGlobalMatrixArray", StaticFlags, typeof(string), typeof(global::UnityEngine.Matrix4x4[])), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalMatrixArray_string_Matrix4x4Array>(Method("SetGlobalMatrixArray", StaticFlags, typeof(string), typeof(global::UnityEngine.Matrix4x4[])), value); }
        }

        /// <summary>
        /// Matrix4x4[] overload keyed by an int id, the last of the setter events.
        /// </summary>
        public static event hook_SetGlobalMatrixArray_int_Matrix4x4Array SetGlobalMatrixArray_int_Matrix4x4Array {
            add { HookEndpointManager.Add<hook_SetGlobalMatrixArray_int_Matrix4x4Array>(Method("SetGlobalMatrixArray", StaticFlags, typeof(int), typeof(global::UnityEngine.Matrix4x4[])), value); }
            remove { HookEndpointManager.Remove<hook_SetGlobalMatrixArray_int_Matrix4x4Array>(Method("SetGlobalMatrixArray", StaticFlags, typeof(int), typeof(global::UnityEngine.Matrix4x4[])), value); }
        }

        /// <summary>
        /// First of the getter events. The one-string lookup selects GetGlobalInt(string), and the
        /// handler's int result replaces the stored value for the caller.
        /// </summary>
        public static event hook_GetGlobalInt_string GetGlobalInt_string {
            add { HookEndpointManager.Add<hook_GetGlobalInt_string>(Method("GetGlobalInt", StaticFlags, typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetGlobalInt_string>(Method("GetGlobalInt", StaticFlags, typeof(string)), value); }
        }

        /// <summary>
        /// Int-id getter for GetGlobalInt.
        /// </summary>
        public static event hook_GetGlobalInt_int GetGlobalInt_int {
            add { HookEndpointManager.Add<hook_GetGlobalInt_int>(Method("GetGlobalInt", StaticFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetGlobalInt_int>(Method("GetGlobalInt", StaticFlags, typeof(int)), value); }
        }

        /// <summary>
        /// String-keyed GetGlobalFloat. The handler returns the float the caller receives.
        /// </summary>
        public static event hook_GetGlobalFloat_string GetGlobalFloat_string {
            add { HookEndpointManager.Add<hook_GetGlobalFloat_string>(Method("GetGlobalFloat", StaticFlags, typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetGlobalFloat_string>(Method("GetGlobalFloat", StaticFlags, typeof(string)), value); }
        }

        /// <summary>
        /// Int-id getter for GetGlobalFloat.
        /// </summary>
        public static event hook_GetGlobalFloat_int GetGlobalFloat_int {
            add { HookEndpointManager.Add<hook_GetGlobalFloat_int>(Method("GetGlobalFloat", StaticFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetGlobalFloat_int>(Method("GetGlobalFloat", StaticFlags, typeof(int)), value); }
        }

        /// <summary>
        /// GetGlobalInteger keyed by string, a separate method from GetGlobalInt with the same
        /// shape.
        /// </summary>
        public static event hook_GetGlobalInteger_string GetGlobalInteger_string {
            add { HookEndpointManager.Add<hook_GetGlobalInteger_string>(Method("GetGlobalInteger", StaticFlags, typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetGlobalInteger_string>(Method("GetGlobalInteger", StaticFlags, typeof(string)), value); }
        }

        /// <summary>
        /// GetGlobalInteger keyed by an int id.
        /// </summary>
        public static event hook_GetGlobalInteger_int GetGlobalInteger_int {
            add { HookEndpointManager.Add<hook_GetGlobalInteger_int>(Method("GetGlobalInteger", StaticFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetGlobalInteger_int>(Method("GetGlobalInteger", StaticFlags, typeof(int)), value); }
        }

        /// <summary>
        /// String-keyed getter returning a Vector4.
        /// </summary>
        public static event hook_GetGlobalVector_string GetGlobalVector_string {
            add { HookEndpointManager.Add<hook_GetGlobalVector_string>(Method("GetGlobalVector", StaticFlags, typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetGlobalVector_string>(Method("GetGlobalVector", StaticFlags, typeof(string)), value); }
        }

        /// <summary>
        /// Int-id getter returning a Vector4.
        /// </summary>
        public static event hook_GetGlobalVector_int GetGlobalVector_int {
            add { HookEndpointManager.Add<hook_GetGlobalVector_int>(Method("GetGlobalVector", StaticFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetGlobalVector_int>(Method("GetGlobalVector", StaticFlags, typeof(int)), value); }
        }

        /// <summary>
        /// String-keyed getter returning a Color.
        /// </summary>
        public static event hook_GetGlobalColor_string GetGlobalColor_string {
            add { HookEndpointManager.Add<hook_GetGlobalColor_string>(Method("GetGlobalColor", StaticFlags, typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetGlobalColor_string>(Method("GetGlobalColor", StaticFlags, typeof(string)), value); }
        }

        /// <summary>
        /// Int-id getter returning a Color.
        /// </summary>
        public static event hook_GetGlobalColor_int GetGlobalColor_int {
            add { HookEndpointManager.Add<hook_GetGlobalColor_int>(Method("GetGlobalColor", StaticFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetGlobalColor_int>(Method("GetGlobalColor", StaticFlags, typeof(int)), value); }
        }

        /// <summary>
        /// String-keyed getter returning a Matrix4x4.
        /// </summary>
        public static event hook_GetGlobalMatrix_string GetGlobalMatrix_string {
            add { HookEndpointManager.Add<hook_GetGlobalMatrix_string>(Method("GetGlobalMatrix", StaticFlags, typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetGlobalMatrix_string>(Method("GetGlobalMatrix", StaticFlags, typeof(string)), value); }
        }

        /// <summary>
        /// Int-id getter returning a Matrix4x4.
        /// </summary>
        public static event hook_GetGlobalMatrix_int GetGlobalMatrix_int {
            add { HookEndpointManager.Add<hook_GetGlobalMatrix_int>(Method("GetGlobalMatrix", StaticFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetGlobalMatrix_int>(Method("GetGlobalMatrix", StaticFlags, typeof(int)), value); }
        }

        /// <summary>
        /// String-keyed getter returning a Texture reference. A handler may return orig's result or
        /// another Texture.
        /// </summary>
        public static event hook_GetGlobalTexture_string GetGlobalTexture_string {
            add { HookEndpointManager.Add<hook_GetGlobalTexture_string>(Method("GetGlobalTexture", StaticFlags, typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetGlobalTexture_string>(Method("GetGlobalTexture", StaticFlags, typeof(string)), value); }
        }

        /// <summary>
        /// Int-id getter returning a Texture reference.
        /// </summary>
        public static event hook_GetGlobalTexture_int GetGlobalTexture_int {
            add { HookEndpointManager.Add<hook_GetGlobalTexture_int>(Method("GetGlobalTexture", StaticFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetGlobalTexture_int>(Method("GetGlobalTexture", StaticFlags, typeof(int)), value); }
        }

        /// <summary>
        /// Single-parameter GetGlobalFloatArray, which returns a float[]. The List-filling overload
        /// with two parameters is hooked separately further down.
        /// </summary>
        public static event hook_GetGlobalFloatArray_string GetGlobalFloatArray_string {
            add { HookEndpointManager.Add<hook_GetGlobalFloatArray_string>(Method("GetGlobalFloatArray", StaticFlags, typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetGlobalFloatArray_string>(Method("GetGlobalFloatArray", StaticFlags, typeof(string)), value); }
        }

        /// <summary>
        /// Int-id form of the array-returning float getter.
        /// </summary>
        public static event hook_GetGlobalFloatArray_int GetGlobalFloatArray_int {
            add { HookEndpointManager.Add<hook_GetGlobalFloatArray_int>(Method("GetGlobalFloatArray", StaticFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetGlobalFloatArray_int>(Method("GetGlobalFloatArray", StaticFlags, typeof(int)), value); }
        }

        /// <summary>
        /// Array-returning GetGlobalVectorArray keyed by string.
        /// </summary>
        public static event hook_GetGlobalVectorArray_string GetGlobalVectorArray_string {
            add { HookEndpointManager.Add<hook_GetGlobalVectorArray_string>(Method("GetGlobalVectorArray", StaticFlags, typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetGlobalVectorArray_string>(Method("GetGlobalVectorArray", StaticFlags, typeof(string)), value); }
        }

        /// <summary>
        /// Array-returning GetGlobalVectorArray keyed by an int id.
        /// </summary>
        public static event hook_GetGlobalVectorArray_int GetGlobalVectorArray_int {
            add { HookEndpointManager.Add<hook_GetGlobalVectorArray_int>(Method("GetGlobalVectorArray", StaticFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetGlobalVectorArray_int>(Method("GetGlobalVectorArray", StaticFlags, typeof(int)), value); }
        }

        /// <summary>
        /// Array-returning GetGlobalMatrixArray keyed by string.
        /// </summary>
        public static event hook_GetGlobalMatrixArray_string GetGlobalMatrixArray_string {
            add { HookEndpointManager.Add<hook_GetGlobalMatrixArray_string>(Method("GetGlobalMatrixArray", StaticFlags, typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetGlobalMatrixArray_string>(Method("GetGlobalMatrixArray", StaticFlags, typeof(string)), value); }
        }

        /// <summary>
        /// Array-returning GetGlobalMatrixArray keyed by an int id.
        /// </summary>
        public static event hook_GetGlobalMatrixArray_int GetGlobalMatrixArray_int {
            add { HookEndpointManager.Add<hook_GetGlobalMatrixArray_int>(Method("GetGlobalMatrixArray", StaticFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetGlobalMatrixArray_int>(Method("GetGlobalMatrixArray", StaticFlags, typeof(int)), value); }
        }

        /// <summary>
        /// Two-parameter GetGlobalFloatArray taking a List&lt;float&gt; and returning nothing, so
        /// any result is carried in the list argument rather than a return value.
        /// </summary>
        public static event hook_GetGlobalFloatArray_string_List1 GetGlobalFloatArray_string_List1 {
            add { HookEndpointManager.Add<hook_GetGlobalFloatArray_string_List1>(Method("GetGlobalFloatArray", StaticFlags, typeof(string), typeof(global::System.Collections.Generic.List<float>)), value); }
            remove { HookEndpointManager.Remove<hook_GetGlobalFloatArray_string_List1>(Method("GetGlobalFloatArray", StaticFlags, typeof(string), typeof(global::System.Collections.Generic.List<float>)), value); }
        }

        /// <summary>
        /// Int-id form of the List&lt;float&gt; getter.
        /// </summary>
        public static event hook_GetGlobalFloatArray_int_List1 GetGlobalFloatArray_int_List1 {
            add { HookEndpointManager.Add<hook_GetGlobalFloatArray_int_List1>(Method("GetGlobalFloatArray", StaticFlags, typeof(int), typeof(global::System.Collections.Generic.List<float>)), value); }
            remove { HookEndpointManager.Remove<hook_GetGlobalFloatArray_int_List1>(Method("GetGlobalFloatArray", StaticFlags, typeof(int), typeof(global::System.Collections.Generic.List<float>)), value); }
        }

        /// <summary>
        /// List&lt;Vector4&gt; getter keyed by string, with no return value.
        /// </summary>
        public static event hook_GetGlobalVectorArray_string_List1 GetGlobalVectorArray_string_List1 {
            add { HookEndpointManager.Add<hook_GetGlobalVectorArray_string_List1>(Method("GetGlobalVectorArray", StaticFlags, typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>)), value); }
            remove { HookEndpointManager.Remove<hook_GetGlobalVectorArray_string_List1>(Method("GetGlobalVectorArray", StaticFlags, typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>)), value); }
        }

        /// <summary>
        /// List&lt;Vector4&gt; getter keyed by an int id.
        /// </summary>
        public static event hook_GetGlobalVectorArray_int_List1 GetGlobalVectorArray_int_List1 {
            add { HookEndpointManager.Add<hook_GetGlobalVectorArray_int_List1>(Method("GetGlobalVectorArray", StaticFlags, typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>)), value); }
            remove { HookEndpointManager.Remove<hook_GetGlobalVectorArray_int_List1>(Method("GetGlobalVectorArray", StaticFlags, typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>)), value); }
        }

        /// <summary>
        /// List&lt;Matrix4x4&gt; getter keyed by string.
        /// </summary>
        public static event hook_GetGlobalMatrixArray_string_List1 GetGlobalMatrixArray_string_List1 {
            add { HookEndpointManager.Add<hook_GetGlobalMatrixArray_string_List1>(Method("GetGlobalMatrixArray", StaticFlags, typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>)), value); }
            remove { HookEndpointManager.Remove<hook_GetGlobalMatrixArray_string_List1>(Method("GetGlobalMatrixArray", StaticFlags, typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>)), value); }
        }

        /// <summary>
        /// List&lt;Matrix4x4&gt; getter keyed by an int id, the last of the global getters.
        /// </summary>
        public static event hook_GetGlobalMatrixArray_int_List1 GetGlobalMatrixArray_int_List1 {
            add { HookEndpointManager.Add<hook_GetGlobalMatrixArray_int_List1>(Method("GetGlobalMatrixArray", StaticFlags, typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>)), value); }
            remove { HookEndpointManager.Remove<hook_GetGlobalMatrixArray_int_List1>(Method("GetGlobalMatrixArray", StaticFlags, typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>)), value); }
        }

        /// <summary>
        /// Parameterless instance target. The empty type list with InstanceFlags matches
        /// GetPropertyCount() on a Shader.
        /// </summary>
        public static event hook_GetPropertyCount GetPropertyCount {
            add { HookEndpointManager.Add<hook_GetPropertyCount>(Method("GetPropertyCount", InstanceFlags), value); }
            remove { HookEndpointManager.Remove<hook_GetPropertyCount>(Method("GetPropertyCount", InstanceFlags), value); }
        }

        /// <summary>
        /// Instance lookup of a property index by name. The handler returns the int index.
        /// </summary>
        public static event hook_FindPropertyIndex FindPropertyIndex {
            add { HookEndpointManager.Add<hook_FindPropertyIndex>(Method("FindPropertyIndex", InstanceFlags, typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_FindPropertyIndex>(Method("FindPropertyIndex", InstanceFlags, typeof(string)), value); }
        }

        /// <summary>
        /// Instance method taking a property index and returning its name.
        /// </summary>
        public static event hook_GetPropertyName_int GetPropertyName_int {
            add { HookEndpointManager.Add<hook_GetPropertyName_int>(Method("GetPropertyName", InstanceFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetPropertyName_int>(Method("GetPropertyName", InstanceFlags, typeof(int)), value); }
        }

        /// <summary>
        /// Instance method taking a property index and returning an int name id.
        /// </summary>
        public static event hook_GetPropertyNameId_int GetPropertyNameId_int {
            add { HookEndpointManager.Add<hook_GetPropertyNameId_int>(Method("GetPropertyNameId", InstanceFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetPropertyNameId_int>(Method("GetPropertyNameId", InstanceFlags, typeof(int)), value); }
        }

        /// <summary>
        /// Returns a ShaderPropertyType for a property index.
        /// </summary>
        public static event hook_GetPropertyType_int GetPropertyType_int {
            add { HookEndpointManager.Add<hook_GetPropertyType_int>(Method("GetPropertyType", InstanceFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetPropertyType_int>(Method("GetPropertyType", InstanceFlags, typeof(int)), value); }
        }

        /// <summary>
        /// Returns a description string for a property index.
        /// </summary>
        public static event hook_GetPropertyDescription_int GetPropertyDescription_int {
            add { HookEndpointManager.Add<hook_GetPropertyDescription_int>(Method("GetPropertyDescription", InstanceFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetPropertyDescription_int>(Method("GetPropertyDescription", InstanceFlags, typeof(int)), value); }
        }

        /// <summary>
        /// Returns ShaderPropertyFlags for a property index.
        /// </summary>
        public static event hook_GetPropertyFlags_int GetPropertyFlags_int {
            add { HookEndpointManager.Add<hook_GetPropertyFlags_int>(Method("GetPropertyFlags", InstanceFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetPropertyFlags_int>(Method("GetPropertyFlags", InstanceFlags, typeof(int)), value); }
        }

        /// <summary>
        /// Returns the attribute strings for a property index as an array.
        /// </summary>
        public static event hook_GetPropertyAttributes_int GetPropertyAttributes_int {
            add { HookEndpointManager.Add<hook_GetPropertyAttributes_int>(Method("GetPropertyAttributes", InstanceFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetPropertyAttributes_int>(Method("GetPropertyAttributes", InstanceFlags, typeof(int)), value); }
        }

        /// <summary>
        /// Default float for a property index. The single int in the type list is the index.
        /// </summary>
        public static event hook_GetPropertyDefaultFloatValue GetPropertyDefaultFloatValue {
            add { HookEndpointManager.Add<hook_GetPropertyDefaultFloatValue>(Method("GetPropertyDefaultFloatValue", InstanceFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetPropertyDefaultFloatValue>(Method("GetPropertyDefaultFloatValue", InstanceFlags, typeof(int)), value); }
        }

        /// <summary>
        /// Default Vector4 for a property index.
        /// </summary>
        public static event hook_GetPropertyDefaultVectorValue GetPropertyDefaultVectorValue {
            add { HookEndpointManager.Add<hook_GetPropertyDefaultVectorValue>(Method("GetPropertyDefaultVectorValue", InstanceFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetPropertyDefaultVectorValue>(Method("GetPropertyDefaultVectorValue", InstanceFlags, typeof(int)), value); }
        }

        /// <summary>
        /// Returns a Vector2 of range limits for a property index.
        /// </summary>
        public static event hook_GetPropertyRangeLimits GetPropertyRangeLimits {
            add { HookEndpointManager.Add<hook_GetPropertyRangeLimits>(Method("GetPropertyRangeLimits", InstanceFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetPropertyRangeLimits>(Method("GetPropertyRangeLimits", InstanceFlags, typeof(int)), value); }
        }

        /// <summary>
        /// Default int for a property index.
        /// </summary>
        public static event hook_GetPropertyDefaultIntValue_int GetPropertyDefaultIntValue_int {
            add { HookEndpointManager.Add<hook_GetPropertyDefaultIntValue_int>(Method("GetPropertyDefaultIntValue", InstanceFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetPropertyDefaultIntValue_int>(Method("GetPropertyDefaultIntValue", InstanceFlags, typeof(int)), value); }
        }

        /// <summary>
        /// Returns a TextureDimension for a property index.
        /// </summary>
        public static event hook_GetPropertyTextureDimension_int GetPropertyTextureDimension_int {
            add { HookEndpointManager.Add<hook_GetPropertyTextureDimension_int>(Method("GetPropertyTextureDimension", InstanceFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetPropertyTextureDimension_int>(Method("GetPropertyTextureDimension", InstanceFlags, typeof(int)), value); }
        }

        /// <summary>
        /// Returns the default texture name for a property index.
        /// </summary>
        public static event hook_GetPropertyTextureDefaultName_int GetPropertyTextureDefaultName_int {
            add { HookEndpointManager.Add<hook_GetPropertyTextureDefaultName_int>(Method("GetPropertyTextureDefaultName", InstanceFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetPropertyTextureDefaultName_int>(Method("GetPropertyTextureDefaultName", InstanceFlags, typeof(int)), value); }
        }

        /// <summary>
        /// The string and int are both passed through MakeByRefType because the target declares
        /// them out. A lookup with plain string and int would match no FindTextureStack overload.
        /// </summary>
        public static event hook_FindTextureStack FindTextureStack {
            add { HookEndpointManager.Add<hook_FindTextureStack>(Method("FindTextureStack", InstanceFlags, typeof(int), typeof(string).MakeByRefType(), typeof(int).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_FindTextureStack>(Method("FindTextureStack", InstanceFlags, typeof(int), typeof(string).MakeByRefType(), typeof(int).MakeByRefType()), value); }
        }

        /// <summary>
        /// Signature of the next link in the chain for Find. Calling it runs any remaining handlers
        /// and then the Unity method, with the same single string parameter the target declares.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Shader orig_Find(string name);
        /// <summary>
        /// Handler signature for the Find event: orig first, then the original arguments. A handler
        /// that never calls orig skips the engine lookup and must produce the returned Shader
        /// itself. EditorBrowsable(Never) only hides the type from IDE completion; it stays public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Shader hook_Find(orig_Find orig, string name);

        /// <summary>
        /// Same parameter list as orig_Find but a distinct delegate type, so an instance of one
        /// cannot be assigned to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Shader orig_FindBuiltin(string name);
        /// <summary>
        /// Handler for FindBuiltin. Its string may be replaced before it is forwarded to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Shader hook_FindBuiltin(orig_FindBuiltin orig, string name);

        /// <summary>
        /// Takes no arguments because the target has none. Calling it yields the engine's
        /// GlobalKeyword array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.GlobalKeyword[] orig_GetEnabledGlobalKeywords();
        /// <summary>
        /// With a parameterless target the handler takes orig alone. The array it returns is what
        /// the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.GlobalKeyword[] hook_GetEnabledGlobalKeywords(orig_GetEnabledGlobalKeywords orig);

        /// <summary>
        /// Parameterless orig for GetAllGlobalKeywords, returning a GlobalKeyword array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.GlobalKeyword[] orig_GetAllGlobalKeywords();
        /// <summary>
        /// Handler for GetAllGlobalKeywords. Its return replaces the array seen by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.GlobalKeyword[] hook_GetAllGlobalKeywords(orig_GetAllGlobalKeywords orig);

        /// <summary>
        /// Void target. A handler can only change behaviour by altering the keyword it forwards, by
        /// not calling orig, or by running code before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableKeyword_string(string keyword);
        /// <summary>
        /// Handler for EnableKeyword(string). orig must be called for the engine method to run at
        /// all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableKeyword_string(orig_EnableKeyword_string orig, string keyword);

        /// <summary>
        /// orig for DisableKeyword(string), taking the keyword name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableKeyword_string(string keyword);
        /// <summary>
        /// Handler for DisableKeyword(string). Skipping orig leaves the engine method uncalled.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableKeyword_string(orig_DisableKeyword_string orig, string keyword);

        /// <summary>
        /// bool-returning orig for the string keyword query.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsKeywordEnabled_string(string keyword);
        /// <summary>
        /// The value this handler returns is what the caller of IsKeywordEnabled(string) receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsKeywordEnabled_string(orig_IsKeywordEnabled_string orig, string keyword);

        /// <summary>
        /// GlobalKeyword is passed by value, unlike the [In] ref versions below, so the handler
        /// works on its own copy and may forward any value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableKeywordFast(global::UnityEngine.Rendering.GlobalKeyword keyword);
        /// <summary>
        /// Handler for EnableKeywordFast, taking orig and a by-value GlobalKeyword.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableKeywordFast(orig_EnableKeywordFast orig, global::UnityEngine.Rendering.GlobalKeyword keyword);

        /// <summary>
        /// orig for DisableKeywordFast, with one by-value GlobalKeyword.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableKeywordFast(global::UnityEngine.Rendering.GlobalKeyword keyword);
        /// <summary>
        /// Handler for DisableKeywordFast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableKeywordFast(orig_DisableKeywordFast orig, global::UnityEngine.Rendering.GlobalKeyword keyword);

        /// <summary>
        /// Parameter order is keyword then value, matching the {GlobalKeyword, bool} lookup in the
        /// SetKeywordFast event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetKeywordFast(global::UnityEngine.Rendering.GlobalKeyword keyword, bool value);
        /// <summary>
        /// Handler for SetKeywordFast. It may flip value before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetKeywordFast(orig_SetKeywordFast orig, global::UnityEngine.Rendering.GlobalKeyword keyword, bool value);

        /// <summary>
        /// orig for IsKeywordEnabledFast, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsKeywordEnabledFast(global::UnityEngine.Rendering.GlobalKeyword keyword);
        /// <summary>
        /// Handler for IsKeywordEnabledFast. Its bool return replaces the reported state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsKeywordEnabledFast(orig_IsKeywordEnabledFast orig, global::UnityEngine.Rendering.GlobalKeyword keyword);

        /// <summary>
        /// [In] ref matches the by-ref parameter found through MakeByRefType. A handler lambda
        /// declares the parameter as ref and forwards it with ref, so orig sees the same storage
        /// rather than a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableKeyword_refGlobalKeyword([In] ref global::UnityEngine.Rendering.GlobalKeyword keyword);
        /// <summary>
        /// Handler for the by-ref EnableKeyword overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableKeyword_refGlobalKeyword(orig_EnableKeyword_refGlobalKeyword orig, [In] ref global::UnityEngine.Rendering.GlobalKeyword keyword);

        /// <summary>
        /// By-ref orig for DisableKeyword.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableKeyword_refGlobalKeyword([In] ref global::UnityEngine.Rendering.GlobalKeyword keyword);
        /// <summary>
        /// Handler for the by-ref DisableKeyword overload. It forwards the keyword with ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableKeyword_refGlobalKeyword(orig_DisableKeyword_refGlobalKeyword orig, [In] ref global::UnityEngine.Rendering.GlobalKeyword keyword);

        /// <summary>
        /// By-ref keyword first and bool second, matching the SetKeyword lookup order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetKeyword([In] ref global::UnityEngine.Rendering.GlobalKeyword keyword, bool value);
        /// <summary>
        /// Handler for SetKeyword. Only value is by-value; keyword is forwarded by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetKeyword(orig_SetKeyword orig, [In] ref global::UnityEngine.Rendering.GlobalKeyword keyword, bool value);

        /// <summary>
        /// By-ref orig for IsKeywordEnabled, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsKeywordEnabled_refGlobalKeyword([In] ref global::UnityEngine.Rendering.GlobalKeyword keyword);
        /// <summary>
        /// Handler for the by-ref IsKeywordEnabled overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsKeywordEnabled_refGlobalKeyword(orig_IsKeywordEnabled_refGlobalKeyword orig, [In] ref global::UnityEngine.Rendering.GlobalKeyword keyword);

        /// <summary>
        /// No arguments and no result. A handler can only run code around the call, or suppress it
        /// by not invoking orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WarmupAllShaders();
        /// <summary>
        /// Handler for WarmupAllShaders, taking only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WarmupAllShaders(orig_WarmupAllShaders orig);

        /// <summary>
        /// orig for TagToID: string in, int out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_TagToID(string name);
        /// <summary>
        /// Handler for TagToID. It may return a different id than orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_TagToID(orig_TagToID orig, string name);

        /// <summary>
        /// orig for IDToTag: int in, string out. The parameter name is kept as the target declares
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_IDToTag(int name);
        /// <summary>
        /// Handler for IDToTag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_IDToTag(orig_IDToTag orig, int name);

        /// <summary>
        /// orig for PropertyToID: string in, int out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_PropertyToID(string name);
        /// <summary>
        /// Handler for PropertyToID. Ids it returns flow into the int-keyed global setters and
        /// getters used by callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_PropertyToID(orig_PropertyToID orig, string name);

        /// <summary>
        /// Instance target: the Shader the method was called on comes first here and as self after
        /// orig in the handler. Passing a different Shader to orig runs the method on that object
        /// instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Shader orig_GetDependency(global::UnityEngine.Shader self, string name);
        /// <summary>
        /// Handler for GetDependency, with self followed by the dependency name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Shader hook_GetDependency(orig_GetDependency orig, global::UnityEngine.Shader self, string name);

        /// <summary>
        /// orig for GetPassCountInSubshader, with self and the subshader index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPassCountInSubshader(global::UnityEngine.Shader self, int subshaderIndex);
        /// <summary>
        /// Handler for GetPassCountInSubshader. Its int return replaces the count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPassCountInSubshader(orig_GetPassCountInSubshader orig, global::UnityEngine.Shader self, int subshaderIndex);

        /// <summary>
        /// Two-parameter FindPassTagValue orig: self, passIndex, tagName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderTagId orig_FindPassTagValue_int_ShaderTagId(global::UnityEngine.Shader self, int passIndex, global::UnityEngine.Rendering.ShaderTagId tagName);
        /// <summary>
        /// Handler for the two-parameter FindPassTagValue. It returns a ShaderTagId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderTagId hook_FindPassTagValue_int_ShaderTagId(orig_FindPassTagValue_int_ShaderTagId orig, global::UnityEngine.Shader self, int passIndex, global::UnityEngine.Rendering.ShaderTagId tagName);

        /// <summary>
        /// Three-parameter form with subshaderIndex ahead of passIndex, matching the {int, int,
        /// ShaderTagId} lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderTagId orig_FindPassTagValue_int_int_ShaderTagId(global::UnityEngine.Shader self, int subshaderIndex, int passIndex, global::UnityEngine.Rendering.ShaderTagId tagName);
        /// <summary>
        /// Handler for the three-parameter FindPassTagValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderTagId hook_FindPassTagValue_int_int_ShaderTagId(orig_FindPassTagValue_int_int_ShaderTagId orig, global::UnityEngine.Shader self, int subshaderIndex, int passIndex, global::UnityEngine.Rendering.ShaderTagId tagName);

        /// <summary>
        /// orig for FindSubshaderTagValue: self, subshaderIndex, tagName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderTagId orig_FindSubshaderTagValue(global::UnityEngine.Shader self, int subshaderIndex, global::UnityEngine.Rendering.ShaderTagId tagName);
        /// <summary>
        /// Handler for FindSubshaderTagValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderTagId hook_FindSubshaderTagValue(orig_FindSubshaderTagValue orig, global::UnityEngine.Shader self, int subshaderIndex, global::UnityEngine.Rendering.ShaderTagId tagName);

        /// <summary>
        /// Static setter with a string name and an int value. There is no self because the target
        /// is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalInt_string_int(string name, int value);
        /// <summary>
        /// Handler for SetGlobalInt(string, int). It may rewrite name or value before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalInt_string_int(orig_SetGlobalInt_string_int orig, string name, int value);

        /// <summary>
        /// Int-id setter. nameID takes the place of the string name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalInt_int_int(int nameID, int value);
        /// <summary>
        /// Handler for SetGlobalInt(int, int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalInt_int_int(orig_SetGlobalInt_int_int orig, int nameID, int value);

        /// <summary>
        /// orig for SetGlobalFloat with a string name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalFloat_string_float(string name, float value);
        /// <summary>
        /// Handler for SetGlobalFloat(string, float).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalFloat_string_float(orig_SetGlobalFloat_string_float orig, string name, float value);

        /// <summary>
        /// orig for SetGlobalFloat with an int id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalFloat_int_float(int nameID, float value);
        /// <summary>
        /// Handler for SetGlobalFloat(int, float).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalFloat_int_float(orig_SetGlobalFloat_int_float orig, int nameID, float value);

        /// <summary>
        /// orig for SetGlobalInteger with a string name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalInteger_string_int(string name, int value);
        /// <summary>
        /// Handler for SetGlobalInteger(string, int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalInteger_string_int(orig_SetGlobalInteger_string_int orig, string name, int value);

        /// <summary>
        /// orig for SetGlobalInteger with an int id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalInteger_int_int(int nameID, int value);
        /// <summary>
        /// Handler for SetGlobalInteger(int, int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalInteger_int_int(orig_SetGlobalInteger_int_int orig, int nameID, int value);

        /// <summary>
        /// Vector4 setter keyed by string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalVector_string_Vector4(string name, global::UnityEngine.Vector4 value);
        /// <summary>
        /// Handler for the string-keyed Vector4 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalVector_string_Vector4(orig_SetGlobalVector_string_Vector4 orig, string name, global::UnityEngine.Vector4 value);

        /// <summary>
        /// Vector4 setter keyed by an int id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalVector_int_Vector4(int nameID, global::UnityEngine.Vector4 value);
        /// <summary>
        /// Handler for the int-keyed Vector4 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalVector_int_Vector4(orig_SetGlobalVector_int_Vector4 orig, int nameID, global::UnityEngine.Vector4 value);

        /// <summary>
        /// Color setter keyed by string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalColor_string_Color(string name, global::UnityEngine.Color value);
        /// <summary>
        /// Handler for the string-keyed Color setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalColor_string_Color(orig_SetGlobalColor_string_Color orig, string name, global::UnityEngine.Color value);

        /// <summary>
        /// Color setter keyed by an int id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalColor_int_Color(int nameID, global::UnityEngine.Color value);
        /// <summary>
        /// Handler for the int-keyed Color setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalColor_int_Color(orig_SetGlobalColor_int_Color orig, int nameID, global::UnityEngine.Color value);

        /// <summary>
        /// Matrix4x4 setter keyed by string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalMatrix_string_Matrix4x4(string name, global::UnityEngine.Matrix4x4 value);
        /// <summary>
        /// Handler for the string-keyed Matrix4x4 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalMatrix_string_Matrix4x4(orig_SetGlobalMatrix_string_Matrix4x4 orig, string name, global::UnityEngine.Matrix4x4 value);

        /// <summary>
        /// Matrix4x4 setter keyed by an int id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalMatrix_int_Matrix4x4(int nameID, global::UnityEngine.Matrix4x4 value);
        /// <summary>
        /// Handler for the int-keyed Matrix4x4 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalMatrix_int_Matrix4x4(orig_SetGlobalMatrix_int_Matrix4x4 orig, int nameID, global::UnityEngine.Matrix4x4 value);

        /// <summary>
        /// Texture setter keyed by string. value is a Texture reference that a handler may replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalTexture_string_Texture(string name, global::UnityEngine.Texture value);
        /// <summary>
        /// Handler for the two-parameter string-keyed Texture setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalTexture_string_Texture(orig_SetGlobalTexture_string_Texture orig, string name, global::UnityEngine.Texture value);

        /// <summary>
        /// Texture setter keyed by an int id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalTexture_int_Texture(int nameID, global::UnityEngine.Texture value);
        /// <summary>
        /// Handler for the two-parameter int-keyed Texture setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalTexture_int_Texture(orig_SetGlobalTexture_int_Texture orig, int nameID, global::UnityEngine.Texture value);

        /// <summary>
        /// RenderTexture setter with a sub-element argument in third position, matching the
        /// three-type lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalTexture_string_RenderTexture_RenderTextureSubElement(string name, global::UnityEngine.RenderTexture value, global::UnityEngine.Rendering.RenderTextureSubElement element);
        /// <summary>
        /// Handler for the string-keyed RenderTexture sub-element setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalTexture_string_RenderTexture_RenderTextureSubElement(orig_SetGlobalTexture_string_RenderTexture_RenderTextureSubElement orig, string name, global::UnityEngine.RenderTexture value, global::UnityEngine.Rendering.RenderTextureSubElement element);

        /// <summary>
        /// Int-id form of the RenderTexture sub-element setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalTexture_int_RenderTexture_RenderTextureSubElement(int nameID, global::UnityEngine.RenderTexture value, global::UnityEngine.Rendering.RenderTextureSubElement element);
        /// <summary>
        /// Handler for the int-keyed RenderTexture sub-element setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalTexture_int_RenderTexture_RenderTextureSubElement(orig_SetGlobalTexture_int_RenderTexture_RenderTextureSubElement orig, int nameID, global::UnityEngine.RenderTexture value, global::UnityEngine.Rendering.RenderTextureSubElement element);

        /// <summary>
        /// ComputeBuffer setter keyed by string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalBuffer_string_ComputeBuffer(string name, global::UnityEngine.ComputeBuffer value);
        /// <summary>
        /// Handler for the string-keyed ComputeBuffer setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalBuffer_string_ComputeBuffer(orig_SetGlobalBuffer_string_ComputeBuffer orig, string name, global::UnityEngine.ComputeBuffer value);

        /// <summary>
        /// ComputeBuffer setter keyed by an int id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalBuffer_int_ComputeBuffer(int nameID, global::UnityEngine.ComputeBuffer value);
        /// <summary>
        /// Handler for the int-keyed ComputeBuffer setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalBuffer_int_ComputeBuffer(orig_SetGlobalBuffer_int_ComputeBuffer orig, int nameID, global::UnityEngine.ComputeBuffer value);

        /// <summary>
        /// GraphicsBuffer setter keyed by string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalBuffer_string_GraphicsBuffer(string name, global::UnityEngine.GraphicsBuffer value);
        /// <summary>
        /// Handler for the string-keyed GraphicsBuffer setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalBuffer_string_GraphicsBuffer(orig_SetGlobalBuffer_string_GraphicsBuffer orig, string name, global::UnityEngine.GraphicsBuffer value);

        /// <summary>
        /// GraphicsBuffer setter keyed by an int id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalBuffer_int_GraphicsBuffer(int nameID, global::UnityEngine.GraphicsBuffer value);
        /// <summary>
        /// Handler for the int-keyed GraphicsBuffer setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalBuffer_int_GraphicsBuffer(orig_SetGlobalBuffer_int_GraphicsBuffer orig, int nameID, global::UnityEngine.GraphicsBuffer value);

        /// <summary>
        /// offset and size follow the buffer in the order the target declares. A handler may
        /// rewrite either before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalConstantBuffer_string_ComputeBuffer_int_int(string name, global::UnityEngine.ComputeBuffer value, int offset, int size);
        /// <summary>
        /// Handler for the string-keyed ComputeBuffer constant-buffer setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalConstantBuffer_string_ComputeBuffer_int_int(orig_SetGlobalConstantBuffer_string_ComputeBuffer_int_int orig, string name, global::UnityEngine.ComputeBuffer value, int offset, int size);

        /// <summary>
        /// Int-id form of the ComputeBuffer constant-buffer setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalConstantBuffer_int_ComputeBuffer_int_int(int nameID, global::UnityEngine.ComputeBuffer value, int offset, int size);
        /// <summary>
        /// Handler for the int-keyed ComputeBuffer constant-buffer setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalConstantBuffer_int_ComputeBuffer_int_int(orig_SetGlobalConstantBuffer_int_ComputeBuffer_int_int orig, int nameID, global::UnityEngine.ComputeBuffer value, int offset, int size);

        /// <summary>
        /// GraphicsBuffer constant-buffer setter keyed by string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalConstantBuffer_string_GraphicsBuffer_int_int(string name, global::UnityEngine.GraphicsBuffer value, int offset, int size);
        /// <summary>
        /// Handler for the string-keyed GraphicsBuffer constant-buffer setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalConstantBuffer_string_GraphicsBuffer_int_int(orig_SetGlobalConstantBuffer_string_GraphicsBuffer_int_int orig, string name, global::UnityEngine.GraphicsBuffer value, int offset, int size);

        /// <summary>
        /// GraphicsBuffer constant-buffer setter keyed by an int id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalConstantBuffer_int_GraphicsBuffer_int_int(int nameID, global::UnityEngine.GraphicsBuffer value, int offset, int size);
        /// <summary>
        /// Handler for the int-keyed GraphicsBuffer constant-buffer setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalConstantBuffer_int_GraphicsBuffer_int_int(orig_SetGlobalConstantBuffer_int_GraphicsBuffer_int_int orig, int nameID, global::UnityEngine.GraphicsBuffer value, int offset, int size);

        /// <summary>
        /// Ray tracing structure setter keyed by string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalRayTracingAccelerationStructure_string_RayTracingAccelerationStructure(string name, global::UnityEngine.Rendering.RayTracingAccelerationStructure value);
        /// <summary>
        /// Handler for the string-keyed ray tracing structure setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalRayTracingAccelerationStructure_string_RayTracingAccelerationStructure(orig_SetGlobalRayTracingAccelerationStructure_string_RayTracingAccelerationStructure orig, string name, global::UnityEngine.Rendering.RayTracingAccelerationStructure value);

        /// <summary>
        /// Ray tracing structure setter keyed by an int id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalRayTracingAccelerationStructure_int_RayTracingAccelerationStructure(int nameID, global::UnityEngine.Rendering.RayTracingAccelerationStructure value);
        /// <summary>
        /// Handler for the int-keyed ray tracing structure setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalRayTracingAccelerationStructure_int_RayTracingAccelerationStructure(orig_SetGlobalRayTracingAccelerationStructure_int_RayTracingAccelerationStructure orig, int nameID, global::UnityEngine.Rendering.RayTracingAccelerationStructure value);

        /// <summary>
        /// List&lt;float&gt; setter keyed by string. The list is passed as a reference, so a
        /// handler and orig see the same list object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalFloatArray_string_List1(string name, global::System.Collections.Generic.List<float> values);
        /// <summary>
        /// Handler for the List&lt;float&gt; setter keyed by string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalFloatArray_string_List1(orig_SetGlobalFloatArray_string_List1 orig, string name, global::System.Collections.Generic.List<float> values);

        /// <summary>
        /// List&lt;float&gt; setter keyed by an int id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalFloatArray_int_List1(int nameID, global::System.Collections.Generic.List<float> values);
        /// <summary>
        /// Handler for the List&lt;float&gt; setter keyed by an int id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalFloatArray_int_List1(orig_SetGlobalFloatArray_int_List1 orig, int nameID, global::System.Collections.Generic.List<float> values);

        /// <summary>
        /// float[] setter keyed by string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalFloatArray_string_SingleArray(string name, float[] values);
        /// <summary>
        /// Handler for the float[] setter keyed by string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalFloatArray_string_SingleArray(orig_SetGlobalFloatArray_string_SingleArray orig, string name, float[] values);

        /// <summary>
        /// float[] setter keyed by an int id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalFloatArray_int_SingleArray(int nameID, float[] values);
        /// <summary>
        /// Handler for the float[] setter keyed by an int id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalFloatArray_int_SingleArray(orig_SetGlobalFloatArray_int_SingleArray orig, int nameID, float[] values);

        /// <summary>
        /// List&lt;Vector4&gt; setter keyed by string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalVectorArray_string_List1(string name, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);
        /// <summary>
        /// Handler for the List&lt;Vector4&gt; setter keyed by string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalVectorArray_string_List1(orig_SetGlobalVectorArray_string_List1 orig, string name, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);

        /// <summary>
        /// List&lt;Vector4&gt; setter keyed by an int id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalVectorArray_int_List1(int nameID, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);
        /// <summary>
        /// Handler for the List&lt;Vector4&gt; setter keyed by an int id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalVectorArray_int_List1(orig_SetGlobalVectorArray_int_List1 orig, int nameID, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);

        /// <summary>
        /// Vector4[] setter keyed by string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalVectorArray_string_Vector4Array(string name, global::UnityEngine.Vector4[] values);
        /// <summary>
        /// Handler for the Vector4[] setter keyed by string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalVectorArray_string_Vector4Array(orig_SetGlobalVectorArray_string_Vector4Array orig, string name, global::UnityEngine.Vector4[] values);

        /// <summary>
        /// Vector4[] setter keyed by an int id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalVectorArray_int_Vector4Array(int nameID, global::UnityEngine.Vector4[] values);
        /// <summary>
        /// Handler for the Vector4[] setter keyed by an int id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalVectorArray_int_Vector4Array(orig_SetGlobalVectorArray_int_Vector4Array orig, int nameID, global::UnityEngine.Vector4[] values);

        /// <summary>
        /// List&lt;Matrix4x4&gt; setter keyed by string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalMatrixArray_string_List1(string name, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);
        /// <summary>
        /// Handler for the List&lt;Matrix4x4&gt; setter keyed by string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalMatrixArray_string_List1(orig_SetGlobalMatrixArray_string_List1 orig, string name, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);

        /// <summary>
        /// List&lt;Matrix4x4&gt; setter keyed by an int id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalMatrixArray_int_List1(int nameID, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);
        /// <summary>
        /// Handler for the List&lt;Matrix4x4&gt; setter keyed by an int id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalMatrixArray_int_List1(orig_SetGlobalMatrixArray_int_List1 orig, int nameID, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);

        /// <summary>
        /// Matrix4x4[] setter keyed by string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalMatrixArray_string_Matrix4x4Array(string name, global::UnityEngine.Matrix4x4[] values);
        /// <summary>
        /// Handler for the Matrix4x4[] setter keyed by string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalMatrixArray_string_Matrix4x4Array(orig_SetGlobalMatrixArray_string_Matrix4x4Array orig, string name, global::UnityEngine.Matrix4x4[] values);

        /// <summary>
        /// Matrix4x4[] setter keyed by an int id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalMatrixArray_int_Matrix4x4Array(int nameID, global::UnityEngine.Matrix4x4[] values);
        /// <summary>
        /// Handler for the Matrix4x4[] setter keyed by an int id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalMatrixArray_int_Matrix4x4Array(orig_SetGlobalMatrixArray_int_Matrix4x4Array orig, int nameID, global::UnityEngine.Matrix4x4[] values);

        /// <summary>
        /// Getter orig: a string name in, the stored int out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetGlobalInt_string(string name);
        /// <summary>
        /// Handler for GetGlobalInt(string). Returning orig(name) keeps the engine value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetGlobalInt_string(orig_GetGlobalInt_string orig, string name);

        /// <summary>
        /// Int-id getter orig for GetGlobalInt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetGlobalInt_int(int nameID);
        /// <summary>
        /// Handler for GetGlobalInt(int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetGlobalInt_int(orig_GetGlobalInt_int orig, int nameID);

        /// <summary>
        /// String-keyed float getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetGlobalFloat_string(string name);
        /// <summary>
        /// Handler for GetGlobalFloat(string).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetGlobalFloat_string(orig_GetGlobalFloat_string orig, string name);

        /// <summary>
        /// Int-id float getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetGlobalFloat_int(int nameID);
        /// <summary>
        /// Handler for GetGlobalFloat(int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetGlobalFloat_int(orig_GetGlobalFloat_int orig, int nameID);

        /// <summary>
        /// String-keyed GetGlobalInteger orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetGlobalInteger_string(string name);
        /// <summary>
        /// Handler for GetGlobalInteger(string).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetGlobalInteger_string(orig_GetGlobalInteger_string orig, string name);

        /// <summary>
        /// Int-id GetGlobalInteger orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetGlobalInteger_int(int nameID);
        /// <summary>
        /// Handler for GetGlobalInteger(int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetGlobalInteger_int(orig_GetGlobalInteger_int orig, int nameID);

        /// <summary>
        /// String-keyed Vector4 getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_GetGlobalVector_string(string name);
        /// <summary>
        /// Handler for GetGlobalVector(string).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_GetGlobalVector_string(orig_GetGlobalVector_string orig, string name);

        /// <summary>
        /// Int-id Vector4 getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_GetGlobalVector_int(int nameID);
        /// <summary>
        /// Handler for GetGlobalVector(int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_GetGlobalVector_int(orig_GetGlobalVector_int orig, int nameID);

        /// <summary>
        /// String-keyed Color getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetGlobalColor_string(string name);
        /// <summary>
        /// Handler for GetGlobalColor(string).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetGlobalColor_string(orig_GetGlobalColor_string orig, string name);

        /// <summary>
        /// Int-id Color getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetGlobalColor_int(int nameID);
        /// <summary>
        /// Handler for GetGlobalColor(int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetGlobalColor_int(orig_GetGlobalColor_int orig, int nameID);

        /// <summary>
        /// String-keyed Matrix4x4 getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetGlobalMatrix_string(string name);
        /// <summary>
        /// Handler for GetGlobalMatrix(string).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetGlobalMatrix_string(orig_GetGlobalMatrix_string orig, string name);

        /// <summary>
        /// Int-id Matrix4x4 getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetGlobalMatrix_int(int nameID);
        /// <summary>
        /// Handler for GetGlobalMatrix(int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetGlobalMatrix_int(orig_GetGlobalMatrix_int orig, int nameID);

        /// <summary>
        /// String-keyed Texture getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture orig_GetGlobalTexture_string(string name);
        /// <summary>
        /// Handler for GetGlobalTexture(string).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture hook_GetGlobalTexture_string(orig_GetGlobalTexture_string orig, string name);

        /// <summary>
        /// Int-id Texture getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture orig_GetGlobalTexture_int(int nameID);
        /// <summary>
        /// Handler for GetGlobalTexture(int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture hook_GetGlobalTexture_int(orig_GetGlobalTexture_int orig, int nameID);

        /// <summary>
        /// Returns a float[]. The handler decides which array reaches the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] orig_GetGlobalFloatArray_string(string name);
        /// <summary>
        /// Handler for the array-returning GetGlobalFloatArray(string).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] hook_GetGlobalFloatArray_string(orig_GetGlobalFloatArray_string orig, string name);

        /// <summary>
        /// Int-id array-returning float getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] orig_GetGlobalFloatArray_int(int nameID);
        /// <summary>
        /// Handler for GetGlobalFloatArray(int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] hook_GetGlobalFloatArray_int(orig_GetGlobalFloatArray_int orig, int nameID);

        /// <summary>
        /// String-keyed Vector4[] getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4[] orig_GetGlobalVectorArray_string(string name);
        /// <summary>
        /// Handler for GetGlobalVectorArray(string).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4[] hook_GetGlobalVectorArray_string(orig_GetGlobalVectorArray_string orig, string name);

        /// <summary>
        /// Int-id Vector4[] getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4[] orig_GetGlobalVectorArray_int(int nameID);
        /// <summary>
        /// Handler for GetGlobalVectorArray(int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4[] hook_GetGlobalVectorArray_int(orig_GetGlobalVectorArray_int orig, int nameID);

        /// <summary>
        /// String-keyed Matrix4x4[] getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4[] orig_GetGlobalMatrixArray_string(string name);
        /// <summary>
        /// Handler for GetGlobalMatrixArray(string).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4[] hook_GetGlobalMatrixArray_string(orig_GetGlobalMatrixArray_string orig, string name);

        /// <summary>
        /// Int-id Matrix4x4[] getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4[] orig_GetGlobalMatrixArray_int(int nameID);
        /// <summary>
        /// Handler for GetGlobalMatrixArray(int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4[] hook_GetGlobalMatrixArray_int(orig_GetGlobalMatrixArray_int orig, int nameID);

        /// <summary>
        /// Void getter that takes a List&lt;float&gt;. A handler can inspect or change that list
        /// after orig returns, because it holds the same reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetGlobalFloatArray_string_List1(string name, global::System.Collections.Generic.List<float> values);
        /// <summary>
        /// Handler for the List&lt;float&gt; GetGlobalFloatArray keyed by string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetGlobalFloatArray_string_List1(orig_GetGlobalFloatArray_string_List1 orig, string name, global::System.Collections.Generic.List<float> values);

        /// <summary>
        /// Int-id form of the List&lt;float&gt; getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetGlobalFloatArray_int_List1(int nameID, global::System.Collections.Generic.List<float> values);
        /// <summary>
        /// Handler for the List&lt;float&gt; getter keyed by an int id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetGlobalFloatArray_int_List1(orig_GetGlobalFloatArray_int_List1 orig, int nameID, global::System.Collections.Generic.List<float> values);

        /// <summary>
        /// Void List&lt;Vector4&gt; getter keyed by string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetGlobalVectorArray_string_List1(string name, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);
        /// <summary>
        /// Handler for the List&lt;Vector4&gt; getter keyed by string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetGlobalVectorArray_string_List1(orig_GetGlobalVectorArray_string_List1 orig, string name, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);

        /// <summary>
        /// Void List&lt;Vector4&gt; getter keyed by an int id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetGlobalVectorArray_int_List1(int nameID, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);
        /// <summary>
        /// Handler for the List&lt;Vector4&gt; getter keyed by an int id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetGlobalVectorArray_int_List1(orig_GetGlobalVectorArray_int_List1 orig, int nameID, global::System.Collections.Generic.List<global::UnityEngine.Vector4> values);

        /// <summary>
        /// Void List&lt;Matrix4x4&gt; getter keyed by string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetGlobalMatrixArray_string_List1(string name, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);
        /// <summary>
        /// Handler for the List&lt;Matrix4x4&gt; getter keyed by string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetGlobalMatrixArray_string_List1(orig_GetGlobalMatrixArray_string_List1 orig, string name, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);

        /// <summary>
        /// Void List&lt;Matrix4x4&gt; getter keyed by an int id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetGlobalMatrixArray_int_List1(int nameID, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);
        /// <summary>
        /// Handler for the List&lt;Matrix4x4&gt; getter keyed by an int id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetGlobalMatrixArray_int_List1(orig_GetGlobalMatrixArray_int_List1 orig, int nameID, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> values);

        /// <summary>
        /// Instance orig taking only self and returning an int count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPropertyCount(global::UnityEngine.Shader self);
        /// <summary>
        /// Handler for GetPropertyCount. Callers that use this count as a loop bound over property
        /// indices will see whatever it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPropertyCount(orig_GetPropertyCount orig, global::UnityEngine.Shader self);

        /// <summary>
        /// Instance orig mapping a property name to an index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindPropertyIndex(global::UnityEngine.Shader self, string propertyName);
        /// <summary>
        /// Handler for FindPropertyIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindPropertyIndex(orig_FindPropertyIndex orig, global::UnityEngine.Shader self, string propertyName);

        /// <summary>
        /// Instance orig returning a property's name for an index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetPropertyName_int(global::UnityEngine.Shader self, int propertyIndex);
        /// <summary>
        /// Handler for GetPropertyName(int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetPropertyName_int(orig_GetPropertyName_int orig, global::UnityEngine.Shader self, int propertyIndex);

        /// <summary>
        /// Instance orig returning an int name id for an index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPropertyNameId_int(global::UnityEngine.Shader self, int propertyIndex);
        /// <summary>
        /// Handler for GetPropertyNameId(int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPropertyNameId_int(orig_GetPropertyNameId_int orig, global::UnityEngine.Shader self, int propertyIndex);

        /// <summary>
        /// Instance orig returning a ShaderPropertyType for an index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderPropertyType orig_GetPropertyType_int(global::UnityEngine.Shader self, int propertyIndex);
        /// <summary>
        /// Handler for GetPropertyType(int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderPropertyType hook_GetPropertyType_int(orig_GetPropertyType_int orig, global::UnityEngine.Shader self, int propertyIndex);

        /// <summary>
        /// Instance orig returning a description string for an index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetPropertyDescription_int(global::UnityEngine.Shader self, int propertyIndex);
        /// <summary>
        /// Handler for GetPropertyDescription(int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetPropertyDescription_int(orig_GetPropertyDescription_int orig, global::UnityEngine.Shader self, int propertyIndex);

        /// <summary>
        /// Instance orig returning ShaderPropertyFlags for an index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderPropertyFlags orig_GetPropertyFlags_int(global::UnityEngine.Shader self, int propertyIndex);
        /// <summary>
        /// Handler for GetPropertyFlags(int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderPropertyFlags hook_GetPropertyFlags_int(orig_GetPropertyFlags_int orig, global::UnityEngine.Shader self, int propertyIndex);

        /// <summary>
        /// Instance orig returning a string array of attributes for an index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetPropertyAttributes_int(global::UnityEngine.Shader self, int propertyIndex);
        /// <summary>
        /// Handler for GetPropertyAttributes(int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetPropertyAttributes_int(orig_GetPropertyAttributes_int orig, global::UnityEngine.Shader self, int propertyIndex);

        /// <summary>
        /// Instance orig returning a default float for an index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetPropertyDefaultFloatValue(global::UnityEngine.Shader self, int propertyIndex);
        /// <summary>
        /// Handler for GetPropertyDefaultFloatValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetPropertyDefaultFloatValue(orig_GetPropertyDefaultFloatValue orig, global::UnityEngine.Shader self, int propertyIndex);

        /// <summary>
        /// Instance orig returning a default Vector4 for an index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_GetPropertyDefaultVectorValue(global::UnityEngine.Shader self, int propertyIndex);
        /// <summary>
        /// Handler for GetPropertyDefaultVectorValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_GetPropertyDefaultVectorValue(orig_GetPropertyDefaultVectorValue orig, global::UnityEngine.Shader self, int propertyIndex);

        /// <summary>
        /// Instance orig returning a Vector2 for an index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetPropertyRangeLimits(global::UnityEngine.Shader self, int propertyIndex);
        /// <summary>
        /// Handler for GetPropertyRangeLimits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetPropertyRangeLimits(orig_GetPropertyRangeLimits orig, global::UnityEngine.Shader self, int propertyIndex);

        /// <summary>
        /// Instance orig returning a default int for an index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPropertyDefaultIntValue_int(global::UnityEngine.Shader self, int propertyIndex);
        /// <summary>
        /// Handler for GetPropertyDefaultIntValue(int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPropertyDefaultIntValue_int(orig_GetPropertyDefaultIntValue_int orig, global::UnityEngine.Shader self, int propertyIndex);

        /// <summary>
        /// Instance orig returning a TextureDimension for an index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.TextureDimension orig_GetPropertyTextureDimension_int(global::UnityEngine.Shader self, int propertyIndex);
        /// <summary>
        /// Handler for GetPropertyTextureDimension(int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.TextureDimension hook_GetPropertyTextureDimension_int(orig_GetPropertyTextureDimension_int orig, global::UnityEngine.Shader self, int propertyIndex);

        /// <summary>
        /// Instance orig returning a default texture name for an index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetPropertyTextureDefaultName_int(global::UnityEngine.Shader self, int propertyIndex);
        /// <summary>
        /// Handler for GetPropertyTextureDefaultName(int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetPropertyTextureDefaultName_int(orig_GetPropertyTextureDefaultName_int orig, global::UnityEngine.Shader self, int propertyIndex);

        /// <summary>
        /// out parameters match the by-ref types in the FindTextureStack lookup. The bool result
        /// comes back alongside the two out values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FindTextureStack(global::UnityEngine.Shader self, int propertyIndex, out string stackName, out int layerIndex);
        /// <summary>
        /// The compiler requires every handler to assign stackName and layerIndex on each path
        /// before returning. Forwarding them as out arguments to orig satisfies that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FindTextureStack(orig_FindTextureStack orig, global::UnityEngine.Shader self, int propertyIndex, out string stackName, out int layerIndex);
    }
}
