using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Object = UnityEngine.Object;
namespace On.UnityEngine.Rendering {
    /// <summary>
    ///  Class CommandBuffer.
    /// Extends: <seealso cref="System.Object" />
    /// </summary>
    /// <seealso cref="System.Object" />
    public static partial class CommandBuffer {
        #region SetGlobalInteger_int_int
        /// <summary>
        ///  Detour CommandBuffer.SetGlobalInteger
        /// Calling <c>add_SetGlobalInteger_int_int</c> applies the event detour.
        /// This causes all calls to the original method to be redirected to your method.
        /// The orig parameter of all hooks are generated as public static using the RuntimeDetour namespace.
        /// Manually created instances of type <c>Hook</c> will not work, use <c>Hook.GenerateTrampoline&lt;DelegateType&gt;(MethodBase from, MethodBase to)</c>.</summary>
        /// <seealso cref="hook_SetGlobalInteger_int_int" />
        public static event hook_SetGlobalInteger_int_int SetGlobalInteger_int_int {
            // Subscribing installs the detour. value is the handler delegate, and the endpoint is
            // the engine method found by reflection. The reflection lookup runs again on every
            // subscription, because the result is not cached.
            add {
                // Every engine type here needs the global:: prefix. Inside the
                // On.UnityEngine.Rendering namespace, a bare UnityEngine.Rendering.CommandBuffer
                // resolves to On.UnityEngine.Rendering.CommandBuffer, which is this static hook
                // class. GetMethod would then search the wrong type and return null.
                HookEndpointManager.Add<hook_SetGlobalInteger_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalInteger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
            }
            // Unsubscribing passes the handler back to HookEndpointManager for the same engine
            // method the add accessor resolved. The generic argument matches add, so removal goes
            // through the same delegate type.
            remove {
                // Remove must build exactly the same lookup as add: same name string, same flags
                // and same parameter types. If the two drift apart, the handler is taken off a
                // different method, or off none, and stays applied to the method it was added to.
                HookEndpointManager.Remove<hook_SetGlobalInteger_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalInteger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
            }
        }
        #endregion
        
        
        #region SetGlobalVector_int_Vector4
        /// <summary>
        ///  Detour CommandBuffer.SetGlobalVector
        /// Calling <c>add_SetGlobalVector_int_Vector4</c> applies the event detour.
        /// This causes all calls to the original method to be redirected to your method.
        /// The orig parameter of all hooks are generated as public static using the RuntimeDetour namespace.
        /// Manually created instances of type <c>Hook</c> will not work, use <c>Hook.GenerateTrampoline&lt;DelegateType&gt;(MethodBase from, MethodBase to)</c>.</summary>
        /// <seealso cref="hook_SetGlobalVector_int_Vector4" />
        public static event hook_SetGlobalVector_int_Vector4 SetGlobalVector_int_Vector4 {
            // The generic argument ties the endpoint to hook_SetGlobalVector_int_Vector4, so the
            // handler's signature is the one that delegate type declares.
            add {
                // Passing the full parameter list, rather than the name alone, keeps GetMethod
                // from throwing AmbiguousMatchException when several methods share the name
                // SetGlobalVector. The int first parameter selects the overload that takes a
                // property ID.
                HookEndpointManager.Add<hook_SetGlobalVector_int_Vector4>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::UnityEngine.Vector4)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetGlobalVector_int_Vector4>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::UnityEngine.Vector4)}, null), value);
            }
        }
        #endregion
        
        
        #region SetGlobalColor_int_Color
        /// <summary>
        ///  Detour CommandBuffer.SetGlobalColor
        /// Calling <c>add_SetGlobalColor_int_Color</c> applies the event detour.
        /// This causes all calls to the original method to be redirected to your method.
        /// The orig parameter of all hooks are generated as public static using the RuntimeDetour namespace.
        /// Manually created instances of type <c>Hook</c> will not work, use <c>Hook.GenerateTrampoline&lt;DelegateType&gt;(MethodBase from, MethodBase to)</c>.</summary>
        /// <seealso cref="hook_SetGlobalColor_int_Color" />
        public static event hook_SetGlobalColor_int_Color SetGlobalColor_int_Color {
            add {
                // typeof(Color) must name the declared parameter type exactly. The default binder
                // does not apply user-defined conversions, so a Vector4 here would not match this
                // overload.
                HookEndpointManager.Add<hook_SetGlobalColor_int_Color>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::UnityEngine.Color)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetGlobalColor_int_Color>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::UnityEngine.Color)}, null), value);
            }
        }
        #endregion
        
        
        #region SetGlobalMatrix_int_Matrix4x4
        /// <summary>
        ///  Detour CommandBuffer.SetGlobalMatrix
        /// Calling <c>add_SetGlobalMatrix_int_Matrix4x4</c> applies the event detour.
        /// This causes all calls to the original method to be redirected to your method.
        /// The orig parameter of all hooks are generated as public static using the RuntimeDetour namespace.
        /// Manually created instances of type <c>Hook</c> will not work, use <c>Hook.GenerateTrampoline&lt;DelegateType&gt;(MethodBase from, MethodBase to)</c>.</summary>
        /// <seealso cref="hook_SetGlobalMatrix_int_Matrix4x4" />
        public static event hook_SetGlobalMatrix_int_Matrix4x4 SetGlobalMatrix_int_Matrix4x4 {
            add {
                // Matrix4x4 is passed by value in this overload, so no MakeByRefType is used. That
                // differs from the keyword overloads below.
                HookEndpointManager.Add<hook_SetGlobalMatrix_int_Matrix4x4>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::UnityEngine.Matrix4x4)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetGlobalMatrix_int_Matrix4x4>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::UnityEngine.Matrix4x4)}, null), value);
            }
        }
        #endregion
        
        
        #region EnableShaderKeyword
        /// <summary>
        ///  Detour CommandBuffer.EnableShaderKeyword
        /// Calling <c>add_EnableShaderKeyword</c> applies the event detour.
        /// This causes all calls to the original method to be redirected to your method.
        /// The orig parameter of all hooks are generated as public static using the RuntimeDetour namespace.
        /// Manually created instances of type <c>Hook</c> will not work, use <c>Hook.GenerateTrampoline&lt;DelegateType&gt;(MethodBase from, MethodBase to)</c>.</summary>
        /// <seealso cref="hook_EnableShaderKeyword" />
        public static event hook_EnableShaderKeyword EnableShaderKeyword {
            add {
                // The string parameter selects the name-based keyword overload. It is a different
                // method from the GlobalKeyword overload, so hooking this one does not intercept
                // calls made through that one, and each needs its own subscription.
                HookEndpointManager.Add<hook_EnableShaderKeyword>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("EnableShaderKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EnableShaderKeyword>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("EnableShaderKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
        }
        #endregion
        
        
        #region EnableKeyword_refGlobalKeyword
        /// <summary>
        ///  Detour CommandBuffer.EnableKeyword
        /// Calling <c>add_EnableKeyword_refGlobalKeyword</c> applies the event detour.
        /// This causes all calls to the original method to be redirected to your method.
        /// The orig parameter of all hooks are generated as public static using the RuntimeDetour namespace.
        /// Manually created instances of type <c>Hook</c> will not work, use <c>Hook.GenerateTrampoline&lt;DelegateType&gt;(MethodBase from, MethodBase to)</c>.</summary>
        /// <seealso cref="hook_EnableKeyword_refGlobalKeyword" />
        public static event hook_EnableKeyword_refGlobalKeyword EnableKeyword_refGlobalKeyword {
            add {
                // MakeByRefType is required because this overload takes the GlobalKeyword by
                // reference. With a plain typeof(GlobalKeyword) no overload matches, GetMethod
                // returns null, and the hook has no method to attach to.
                HookEndpointManager.Add<hook_EnableKeyword_refGlobalKeyword>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("EnableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.GlobalKeyword).MakeByRefType()}, null), value);
            }
            remove {
                // This lookup must also use MakeByRefType. A by-value type here would resolve to
                // nothing, while the add accessor resolved the by-reference overload, so the
                // handler would stay attached.
                HookEndpointManager.Remove<hook_EnableKeyword_refGlobalKeyword>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("EnableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.GlobalKeyword).MakeByRefType()}, null), value);
            }
        }
        #endregion
        
        
        #region EnableKeyword_Material_refLocalKeyword
        /// <summary>
        ///  Detour CommandBuffer.EnableKeyword
        /// Calling <c>add_EnableKeyword_Material_refLocalKeyword</c> applies the event detour.
        /// This causes all calls to the original method to be redirected to your method.
        /// The orig parameter of all hooks are generated as public static using the RuntimeDetour namespace.
        /// Manually created instances of type <c>Hook</c> will not work, use <c>Hook.GenerateTrampoline&lt;DelegateType&gt;(MethodBase from, MethodBase to)</c>.</summary>
        /// <seealso cref="hook_EnableKeyword_Material_refLocalKeyword" />
        public static event hook_EnableKeyword_Material_refLocalKeyword EnableKeyword_Material_refLocalKeyword {
            add {
                // GetMethod compares parameter types position by position. Material must come
                // first and the by-reference LocalKeyword second, and swapping them matches
                // nothing.
                HookEndpointManager.Add<hook_EnableKeyword_Material_refLocalKeyword>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("EnableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EnableKeyword_Material_refLocalKeyword>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("EnableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType()}, null), value);
            }
        }
        #endregion
        
        
        #region EnableKeyword_ComputeShader_refLocalKeyword
        /// <summary>
        ///  Detour CommandBuffer.EnableKeyword
        /// Calling <c>add_EnableKeyword_ComputeShader_refLocalKeyword</c> applies the event detour.
        /// This causes all calls to the original method to be redirected to your method.
        /// The orig parameter of all hooks are generated as public static using the RuntimeDetour namespace.
        /// Manually created instances of type <c>Hook</c> will not work, use <c>Hook.GenerateTrampoline&lt;DelegateType&gt;(MethodBase from, MethodBase to)</c>.</summary>
        /// <seealso cref="hook_EnableKeyword_ComputeShader_refLocalKeyword" />
        public static event hook_EnableKeyword_ComputeShader_refLocalKeyword EnableKeyword_ComputeShader_refLocalKeyword {
            add {
                // ComputeShader in the first slot is the only thing that separates this overload
                // from the Material one. Both take the same by-reference LocalKeyword, and each
                // overload is its own method with its own detour.
                HookEndpointManager.Add<hook_EnableKeyword_ComputeShader_refLocalKeyword>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("EnableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.ComputeShader), typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EnableKeyword_ComputeShader_refLocalKeyword>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("EnableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.ComputeShader), typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType()}, null), value);
            }
        }
        #endregion
        
        
        #region DisableShaderKeyword
        /// <summary>
        ///  Detour CommandBuffer.DisableShaderKeyword
        /// Calling <c>add_DisableShaderKeyword</c> applies the event detour.
        /// This causes all calls to the original method to be redirected to your method.
        /// The orig parameter of all hooks are generated as public static using the RuntimeDetour namespace.
        /// Manually created instances of type <c>Hook</c> will not work, use <c>Hook.GenerateTrampoline&lt;DelegateType&gt;(MethodBase from, MethodBase to)</c>.</summary>
        /// <seealso cref="hook_DisableShaderKeyword" />
        public static event hook_DisableShaderKeyword DisableShaderKeyword {
            add {
                // This mirrors EnableShaderKeyword: one string parameter, and a separate method
                // from the GlobalKeyword and LocalKeyword overloads of DisableKeyword.
                HookEndpointManager.Add<hook_DisableShaderKeyword>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DisableShaderKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DisableShaderKeyword>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DisableShaderKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
        }
        #endregion
        
        
        #region DisableKeyword_refGlobalKeyword
        /// <summary>
        ///  Detour CommandBuffer.DisableKeyword
        /// Calling <c>add_DisableKeyword_refGlobalKeyword</c> applies the event detour.
        /// This causes all calls to the original method to be redirected to your method.
        /// The orig parameter of all hooks are generated as public static using the RuntimeDetour namespace.
        /// Manually created instances of type <c>Hook</c> will not work, use <c>Hook.GenerateTrampoline&lt;DelegateType&gt;(MethodBase from, MethodBase to)</c>.</summary>
        /// <seealso cref="hook_DisableKeyword_refGlobalKeyword" />
        public static event hook_DisableKeyword_refGlobalKeyword DisableKeyword_refGlobalKeyword {
            add {
                // The by-reference GlobalKeyword type is needed here for the same reason as in
                // EnableKeyword. Without it the lookup returns null.
                HookEndpointManager.Add<hook_DisableKeyword_refGlobalKeyword>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DisableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.GlobalKeyword).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DisableKeyword_refGlobalKeyword>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DisableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.GlobalKeyword).MakeByRefType()}, null), value);
            }
        }
        #endregion
        
        
        #region DisableKeyword_Material_refLocalKeyword
        /// <summary>
        ///  Detour CommandBuffer.DisableKeyword
        /// Calling <c>add_DisableKeyword_Material_refLocalKeyword</c> applies the event detour.
        /// This causes all calls to the original method to be redirected to your method.
        /// The orig parameter of all hooks are generated as public static using the RuntimeDetour namespace.
        /// Manually created instances of type <c>Hook</c> will not work, use <c>Hook.GenerateTrampoline&lt;DelegateType&gt;(MethodBase from, MethodBase to)</c>.</summary>
        /// <seealso cref="hook_DisableKeyword_Material_refLocalKeyword" />
        public static event hook_DisableKeyword_Material_refLocalKeyword DisableKeyword_Material_refLocalKeyword {
            add {
                // The order is Material first, then the by-reference LocalKeyword. This is the
                // same shape as the matching EnableKeyword overload, but the name string differs.
                HookEndpointManager.Add<hook_DisableKeyword_Material_refLocalKeyword>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DisableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DisableKeyword_Material_refLocalKeyword>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DisableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType()}, null), value);
            }
        }
        #endregion
        
        
        #region DisableKeyword_ComputeShader_refLocalKeyword
        /// <summary>
        ///  Detour CommandBuffer.DisableKeyword
        /// Calling <c>add_DisableKeyword_ComputeShader_refLocalKeyword</c> applies the event detour.
        /// This causes all calls to the original method to be redirected to your method.
        /// The orig parameter of all hooks are generated as public static using the RuntimeDetour namespace.
        /// Manually created instances of type <c>Hook</c> will not work, use <c>Hook.GenerateTrampoline&lt;DelegateType&gt;(MethodBase from, MethodBase to)</c>.</summary>
        /// <seealso cref="hook_DisableKeyword_ComputeShader_refLocalKeyword" />
        public static event hook_DisableKeyword_ComputeShader_refLocalKeyword DisableKeyword_ComputeShader_refLocalKeyword {
            add {
                // The ComputeShader in the first slot separates this from the Material overload of
                // DisableKeyword.
                HookEndpointManager.Add<hook_DisableKeyword_ComputeShader_refLocalKeyword>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DisableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.ComputeShader), typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DisableKeyword_ComputeShader_refLocalKeyword>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DisableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.ComputeShader), typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType()}, null), value);
            }
        }
        #endregion
        
        
        #region SetKeyword_refGlobalKeyword_bool
        /// <summary>
        ///  Detour CommandBuffer.SetKeyword
        /// Calling <c>add_SetKeyword_refGlobalKeyword_bool</c> applies the event detour.
        /// This causes all calls to the original method to be redirected to your method.
        /// The orig parameter of all hooks are generated as public static using the RuntimeDetour namespace.
        /// Manually created instances of type <c>Hook</c> will not work, use <c>Hook.GenerateTrampoline&lt;DelegateType&gt;(MethodBase from, MethodBase to)</c>.</summary>
        /// <seealso cref="hook_SetKeyword_refGlobalKeyword_bool" />
        public static event hook_SetKeyword_refGlobalKeyword_bool SetKeyword_refGlobalKeyword_bool {
            add {
                // The by-reference GlobalKeyword comes first and the bool second. Both the count
                // and the order must match the engine signature.
                HookEndpointManager.Add<hook_SetKeyword_refGlobalKeyword_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.GlobalKeyword).MakeByRefType(), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetKeyword_refGlobalKeyword_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.GlobalKeyword).MakeByRefType(), typeof(bool)}, null), value);
            }
        }
        #endregion
        
        
        #region SetKeyword_Material_refLocalKeyword_bool
        /// <summary>
        ///  Detour CommandBuffer.SetKeyword
        /// Calling <c>add_SetKeyword_Material_refLocalKeyword_bool</c> applies the event detour.
        /// This causes all calls to the original method to be redirected to your method.
        /// The orig parameter of all hooks are generated as public static using the RuntimeDetour namespace.
        /// Manually created instances of type <c>Hook</c> will not work, use <c>Hook.GenerateTrampoline&lt;DelegateType&gt;(MethodBase from, MethodBase to)</c>.</summary>
        /// <seealso cref="hook_SetKeyword_Material_refLocalKeyword_bool" />
        public static event hook_SetKeyword_Material_refLocalKeyword_bool SetKeyword_Material_refLocalKeyword_bool {
            add {
                // This is three parameters: Material, by-reference LocalKeyword, then bool.
                // Dropping the bool would look for a two-parameter SetKeyword, which exists only
                // as the GlobalKeyword form above.
                HookEndpointManager.Add<hook_SetKeyword_Material_refLocalKeyword_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType(), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetKeyword_Material_refLocalKeyword_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType(), typeof(bool)}, null), value);
            }
        }
        #endregion
        
        
        #region SetKeyword_ComputeShader_refLocalKeyword_bool
        /// <summary>
        ///  Detour CommandBuffer.SetKeyword
        /// Calling <c>add_SetKeyword_ComputeShader_refLocalKeyword_bool</c> applies the event detour.
        /// This causes all calls to the original method to be redirected to your method.
        /// The orig parameter of all hooks are generated as public static using the RuntimeDetour namespace.
        /// Manually created instances of type <c>Hook</c> will not work, use <c>Hook.GenerateTrampoline&lt;DelegateType&gt;(MethodBase from, MethodBase to)</c>.</summary>
        /// <seealso cref="hook_SetKeyword_ComputeShader_refLocalKeyword_bool" />
        public static event hook_SetKeyword_ComputeShader_refLocalKeyword_bool SetKeyword_ComputeShader_refLocalKeyword_bool {
            add {
                // This is the ComputeShader counterpart of the three-parameter SetKeyword. Only
                // the first type differs from the Material overload.
                HookEndpointManager.Add<hook_SetKeyword_ComputeShader_refLocalKeyword_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.ComputeShader), typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType(), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetKeyword_ComputeShader_refLocalKeyword_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.ComputeShader), typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType(), typeof(bool)}, null), value);
            }
        }
        #endregion
        
        
        #region SetViewMatrix
        /// <summary>
        ///  Detour CommandBuffer.SetViewMatrix
        /// Calling <c>add_SetViewMatrix</c> applies the event detour.
        /// This causes all calls to the original method to be redirected to your method.
        /// The orig parameter of all hooks are generated as public static using the RuntimeDetour namespace.
        /// Manually created instances of type <c>Hook</c> will not work, use <c>Hook.GenerateTrampoline&lt;DelegateType&gt;(MethodBase from, MethodBase to)</c>.</summary>
        /// <seealso cref="hook_SetViewMatrix" />
        public static event hook_SetViewMatrix SetViewMatrix {
            add {
                // SetViewMatrix and SetProjectionMatrix share the same parameter list of one
                // Matrix4x4. Only the name string tells them apart, so a misspelled name resolves
                // to null rather than to the other method.
                HookEndpointManager.Add<hook_SetViewMatrix>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetViewMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Matrix4x4)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetViewMatrix>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetViewMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Matrix4x4)}, null), value);
            }
        }
        #endregion
        
        
        #region SetProjectionMatrix
        /// <summary>
        ///  Detour CommandBuffer.SetProjectionMatrix
        /// Calling <c>add_SetProjectionMatrix</c> applies the event detour.
        /// This causes all calls to the original method to be redirected to your method.
        /// The orig parameter of all hooks are generated as public static using the RuntimeDetour namespace.
        /// Manually created instances of type <c>Hook</c> will not work, use <c>Hook.GenerateTrampoline&lt;DelegateType&gt;(MethodBase from, MethodBase to)</c>.</summary>
        /// <seealso cref="hook_SetProjectionMatrix" />
        public static event hook_SetProjectionMatrix SetProjectionMatrix {
            add {
                // The name string alone decides which matrix setter is hooked. The parameter list
                // is identical to SetViewMatrix.
                HookEndpointManager.Add<hook_SetProjectionMatrix>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Matrix4x4)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetProjectionMatrix>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Matrix4x4)}, null), value);
            }
        }
        #endregion
        
        
        #region SetViewProjectionMatrices
        /// <summary>
        ///  Detour CommandBuffer.SetViewProjectionMatrices
        /// Calling <c>add_SetViewProjectionMatrices</c> applies the event detour.
        /// This causes all calls to the original method to be redirected to your method.
        /// The orig parameter of all hooks are generated as public static using the RuntimeDetour namespace.
        /// Manually created instances of type <c>Hook</c> will not work, use <c>Hook.GenerateTrampoline&lt;DelegateType&gt;(MethodBase from, MethodBase to)</c>.</summary>
        /// <seealso cref="hook_SetViewProjectionMatrices" />
        public static event hook_SetViewProjectionMatrices SetViewProjectionMatrices {
            add {
                // Both parameters are Matrix4x4. The type list checks the count, but it cannot
                // distinguish the view matrix from the projection matrix; their order is fixed by
                // the engine method.
                HookEndpointManager.Add<hook_SetViewProjectionMatrices>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetViewProjectionMatrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Matrix4x4)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetViewProjectionMatrices>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetViewProjectionMatrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Matrix4x4)}, null), value);
            }
        }
        #endregion
        
        
        #region SetGlobalDepthBias
        /// <summary>
        ///  Detour CommandBuffer.SetGlobalDepthBias
        /// Calling <c>add_SetGlobalDepthBias</c> applies the event detour.
        /// This causes all calls to the original method to be redirected to your method.
        /// The orig parameter of all hooks are generated as public static using the RuntimeDetour namespace.
        /// Manually created instances of type <c>Hook</c> will not work, use <c>Hook.GenerateTrampoline&lt;DelegateType&gt;(MethodBase from, MethodBase to)</c>.</summary>
        /// <seealso cref="hook_SetGlobalDepthBias" />
        public static event hook_SetGlobalDepthBias SetGlobalDepthBias {
            add {
                // This takes two floats. As with the matrices, the types confirm only the count,
                // not which value is which.
                HookEndpointManager.Add<hook_SetGlobalDepthBias>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalDepthBias", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetGlobalDepthBias>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalDepthBias", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float)}, null), value);
            }
        }
        #endregion
        
        
        #region SetExecutionFlags
        /// <summary>
        ///  Detour CommandBuffer.SetExecutionFlags
        /// Calling <c>add_SetExecutionFlags</c> applies the event detour.
        /// This causes all calls to the original method to be redirected to your method.
        /// The orig parameter of all hooks are generated as public static using the RuntimeDetour namespace.
        /// Manually created instances of type <c>Hook</c> will not work, use <c>Hook.GenerateTrampoline&lt;DelegateType&gt;(MethodBase from, MethodBase to)</c>.</summary>
        /// <seealso cref="hook_SetExecutionFlags" />
        public static event hook_SetExecutionFlags SetExecutionFlags {
            add {
                // The parameter must be the CommandBufferExecutionFlags enum itself. typeof(int)
                // would not match, even though the enum is stored as an integer.
                HookEndpointManager.Add<hook_SetExecutionFlags>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetExecutionFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBufferExecutionFlags)}, null), value);
            }
            remove {
                // The enum type must match the add accessor exactly, or removal targets no method.
                HookEndpointManager.Remove<hook_SetExecutionFlags>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetExecutionFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBufferExecutionFlags)}, null), value);
            }
        }
        #endregion
        
        
        #region SetGlobalFloatArray_int_SingleArray
        /// <summary>
        ///  Detour CommandBuffer.SetGlobalFloatArray
        /// Calling <c>add_SetGlobalFloatArray_int_SingleArray</c> applies the event detour.
        /// This causes all calls to the original method to be redirected to your method.
        /// The orig parameter of all hooks are generated as public static using the RuntimeDetour namespace.
        /// Manually created instances of type <c>Hook</c> will not work, use <c>Hook.GenerateTrampoline&lt;DelegateType&gt;(MethodBase from, MethodBase to)</c>.</summary>
        /// <seealso cref="hook_SetGlobalFloatArray_int_SingleArray" />
        public static event hook_SetGlobalFloatArray_int_SingleArray SetGlobalFloatArray_int_SingleArray {
            add {
                // float[] is the array type of System.Single, and the SingleArray suffix in the
                // event name comes from that. The exact array type picks this overload among any
                // others named SetGlobalFloatArray.
                HookEndpointManager.Add<hook_SetGlobalFloatArray_int_SingleArray>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalFloatArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(float[])}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetGlobalFloatArray_int_SingleArray>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalFloatArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(float[])}, null), value);
            }
        }
        #endregion
        
        
        #region SetGlobalVectorArray_int_Vector4Array
        /// <summary>
        ///  Detour CommandBuffer.SetGlobalVectorArray
        /// Calling <c>add_SetGlobalVectorArray_int_Vector4Array</c> applies the event detour.
        /// This causes all calls to the original method to be redirected to your method.
        /// The orig parameter of all hooks are generated as public static using the RuntimeDetour namespace.
        /// Manually created instances of type <c>Hook</c> will not work, use <c>Hook.GenerateTrampoline&lt;DelegateType&gt;(MethodBase from, MethodBase to)</c>.</summary>
        /// <seealso cref="hook_SetGlobalVectorArray_int_Vector4Array" />
        public static event hook_SetGlobalVectorArray_int_Vector4Array SetGlobalVectorArray_int_Vector4Array {
            add {
                // The array of Vector4 selects the array overload. Its element type must be
                // Vector4 exactly.
                HookEndpointManager.Add<hook_SetGlobalVectorArray_int_Vector4Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalVectorArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::UnityEngine.Vector4[])}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetGlobalVectorArray_int_Vector4Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalVectorArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::UnityEngine.Vector4[])}, null), value);
            }
        }
        #endregion
        
        
        #region SetGlobalMatrixArray_int_Matrix4x4Array
        /// <summary>
        ///  Detour CommandBuffer.SetGlobalMatrixArray
        /// Calling <c>add_SetGlobalMatrixArray_int_Matrix4x4Array</c> applies the event detour.
        /// This causes all calls to the original method to be redirected to your method.
        /// The orig parameter of all hooks are generated as public static using the RuntimeDetour namespace.
        /// Manually created instances of type <c>Hook</c> will not work, use <c>Hook.GenerateTrampoline&lt;DelegateType&gt;(MethodBase from, MethodBase to)</c>.</summary>
        /// <seealso cref="hook_SetGlobalMatrixArray_int_Matrix4x4Array" />
        public static event hook_SetGlobalMatrixArray_int_Matrix4x4Array SetGlobalMatrixArray_int_Matrix4x4Array {
            add {
                // The Matrix4x4[] element type distinguishes this from the Vector4 array and float
                // array setters, which use different names as well.
                HookEndpointManager.Add<hook_SetGlobalMatrixArray_int_Matrix4x4Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalMatrixArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::UnityEngine.Matrix4x4[])}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetGlobalMatrixArray_int_Matrix4x4Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalMatrixArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::UnityEngine.Matrix4x4[])}, null), value);
            }
        }
        #endregion
        
        
        #region SetLateLatchProjectionMatrices
        /// <summary>
        ///  Detour CommandBuffer.SetLateLatchProjectionMatrices
        /// Calling <c>add_SetLateLatchProjectionMatrices</c> applies the event detour.
        /// This causes all calls to the original method to be redirected to your method.
        /// The orig parameter of all hooks are generated as public static using the RuntimeDetour namespace.
        /// Manually created instances of type <c>Hook</c> will not work, use <c>Hook.GenerateTrampoline&lt;DelegateType&gt;(MethodBase from, MethodBase to)</c>.</summary>
        /// <seealso cref="hook_SetLateLatchProjectionMatrices" />
        public static event hook_SetLateLatchProjectionMatrices SetLateLatchProjectionMatrices {
            add {
                // This has a single Matrix4x4[] parameter and no property ID, unlike the other
                // array setters here.
                HookEndpointManager.Add<hook_SetLateLatchProjectionMatrices>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetLateLatchProjectionMatrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Matrix4x4[])}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLateLatchProjectionMatrices>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetLateLatchProjectionMatrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Matrix4x4[])}, null), value);
            }
        }
        #endregion
        
        
        #region MarkLateLatchMatrixShaderPropertyID
        /// <summary>
        ///  Detour CommandBuffer.MarkLateLatchMatrixShaderPropertyID
        /// Calling <c>add_MarkLateLatchMatrixShaderPropertyID</c> applies the event detour.
        /// This causes all calls to the original method to be redirected to your method.
        /// The orig parameter of all hooks are generated as public static using the RuntimeDetour namespace.
        /// Manually created instances of type <c>Hook</c> will not work, use <c>Hook.GenerateTrampoline&lt;DelegateType&gt;(MethodBase from, MethodBase to)</c>.</summary>
        /// <seealso cref="hook_MarkLateLatchMatrixShaderPropertyID" />
        public static event hook_MarkLateLatchMatrixShaderPropertyID MarkLateLatchMatrixShaderPropertyID {
            add {
                // The order is the CameraLateLatchMatrixType enum first, then the int property ID.
                // Reversing the types finds no method.
                HookEndpointManager.Add<hook_MarkLateLatchMatrixShaderPropertyID>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("MarkLateLatchMatrixShaderPropertyID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.CameraLateLatchMatrixType), typeof(int)}, null), value);
            }
            remove {
                // This must keep the same enum-then-int order as add, so removal resolves the same
                // method.
                HookEndpointManager.Remove<hook_MarkLateLatchMatrixShaderPropertyID>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("MarkLateLatchMatrixShaderPropertyID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.CameraLateLatchMatrixType), typeof(int)}, null), value);
            }
        }
        #endregion
        
    }
}
