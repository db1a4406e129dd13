using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;   
using MonoMod.RuntimeDetour.HookGen;
 
namespace On.UnityEngine.VFX {
    public static partial class VFXExpressionValues {
        /// <summary>
        /// The target is static, so there is no self parameter. nint is the C# alias of
        /// System.IntPtr, which is why the lookup for this event asks for typeof(System.IntPtr).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXExpressionValues orig_CreateExpressionValuesWrapper(nint ptr);
        /// <summary>
        /// A hook receives the original as orig. It may call orig with the same ptr or a different
        /// one, or skip it and return its own wrapper. Whatever it returns reaches the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXExpressionValues hook_CreateExpressionValuesWrapper(orig_CreateExpressionValuesWrapper orig, nint ptr);

        /// <summary>
        /// The target is an instance method. self is the object the game called it on, passed first
        /// because a delegate has no implicit this. The _int suffix marks the nameID overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationCurve orig_GetAnimationCurve_int(global::UnityEngine.VFX.VFXExpressionValues self, System.Int32 nameID);
        /// <summary>
        /// If the hook skips orig, it must produce the AnimationCurve itself. Its return value
        /// replaces the original result for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationCurve hook_GetAnimationCurve_int(orig_GetAnimationCurve_int orig, global::UnityEngine.VFX.VFXExpressionValues self, System.Int32 nameID);

        /// <summary>
        /// The _string overload takes the parameter name as text. It is hooked separately from the
        /// nameID overload, so covering both kinds of lookup takes a subscription to both events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationCurve orig_GetAnimationCurve_string(global::UnityEngine.VFX.VFXExpressionValues self, System.String name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationCurve hook_GetAnimationCurve_string(orig_GetAnimationCurve_string orig, global::UnityEngine.VFX.VFXExpressionValues self, System.String name);

        /// <summary>
        /// Every getter from here on comes as an _int and _string pair with the same return type.
        /// Events cannot share a name the way overloaded methods can, so the suffix is what keeps
        /// each pair apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_GetBool_int(global::UnityEngine.VFX.VFXExpressionValues self, System.Int32 nameID);
        /// <summary>
        /// Returning without calling orig replaces the value for this call only. Every other caller
        /// still reaches the original unless the hook handles them too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_GetBool_int(orig_GetBool_int orig, global::UnityEngine.VFX.VFXExpressionValues self, System.Int32 nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_GetBool_string(global::UnityEngine.VFX.VFXExpressionValues self, System.String name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_GetBool_string(orig_GetBool_string orig, global::UnityEngine.VFX.VFXExpressionValues self, System.String name);

        /// <summary>
        /// Same shape as the bool pair: an int nameID in, a float out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Single orig_GetFloat_int(global::UnityEngine.VFX.VFXExpressionValues self, System.Int32 nameID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Single hook_GetFloat_int(orig_GetFloat_int orig, global::UnityEngine.VFX.VFXExpressionValues self, System.Int32 nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Single orig_GetFloat_string(global::UnityEngine.VFX.VFXExpressionValues self, System.String name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Single hook_GetFloat_string(orig_GetFloat_string orig, global::UnityEngine.VFX.VFXExpressionValues self, System.String name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Gradient orig_GetGradient_int(global::UnityEngine.VFX.VFXExpressionValues self, System.Int32 nameID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Gradient hook_GetGradient_int(orig_GetGradient_int orig, global::UnityEngine.VFX.VFXExpressionValues self, System.Int32 nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Gradient orig_GetGradient_string(global::UnityEngine.VFX.VFXExpressionValues self, System.String name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Gradient hook_GetGradient_string(orig_GetGradient_string orig, global::UnityEngine.VFX.VFXExpressionValues self, System.String name);

        /// <summary>
        /// Int32 result. The unsigned variant has its own GetUInt pair further down and is not
        /// covered by hooking this one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_GetInt_int(global::UnityEngine.VFX.VFXExpressionValues self, System.Int32 nameID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_GetInt_int(orig_GetInt_int orig, global::UnityEngine.VFX.VFXExpressionValues self, System.Int32 nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_GetInt_string(global::UnityEngine.VFX.VFXExpressionValues self, System.String name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_GetInt_string(orig_GetInt_string orig, global::UnityEngine.VFX.VFXExpressionValues self, System.String name);

        /// <summary>
        /// Matrix4x4 is a struct, so orig hands back a copy. Changing the returned matrix inside
        /// the hook does not touch any stored value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetMatrix4x4_int(global::UnityEngine.VFX.VFXExpressionValues self, System.Int32 nameID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetMatrix4x4_int(orig_GetMatrix4x4_int orig, global::UnityEngine.VFX.VFXExpressionValues self, System.Int32 nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetMatrix4x4_string(global::UnityEngine.VFX.VFXExpressionValues self, System.String name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetMatrix4x4_string(orig_GetMatrix4x4_string orig, global::UnityEngine.VFX.VFXExpressionValues self, System.String name);

        /// <summary>
        /// Mesh is a reference type. A hook passes back an object reference rather than a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_GetMesh_int(global::UnityEngine.VFX.VFXExpressionValues self, System.Int32 nameID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_GetMesh_int(orig_GetMesh_int orig, global::UnityEngine.VFX.VFXExpressionValues self, System.Int32 nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_GetMesh_string(global::UnityEngine.VFX.VFXExpressionValues self, System.String name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_GetMesh_string(orig_GetMesh_string orig, global::UnityEngine.VFX.VFXExpressionValues self, System.String name);

        /// <summary>
        /// Texture results are object references, the same as the Mesh pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture orig_GetTexture_int(global::UnityEngine.VFX.VFXExpressionValues self, System.Int32 nameID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture hook_GetTexture_int(orig_GetTexture_int orig, global::UnityEngine.VFX.VFXExpressionValues self, System.Int32 nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture orig_GetTexture_string(global::UnityEngine.VFX.VFXExpressionValues self, System.String name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture hook_GetTexture_string(orig_GetTexture_string orig, global::UnityEngine.VFX.VFXExpressionValues self, System.String name);

        /// <summary>
        /// This returns UInt32 and is a separate target from GetInt. Hooking one does not intercept
        /// calls to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.UInt32 orig_GetUInt_int(global::UnityEngine.VFX.VFXExpressionValues self, System.Int32 nameID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.UInt32 hook_GetUInt_int(orig_GetUInt_int orig, global::UnityEngine.VFX.VFXExpressionValues self, System.Int32 nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.UInt32 orig_GetUInt_string(global::UnityEngine.VFX.VFXExpressionValues self, System.String name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.UInt32 hook_GetUInt_string(orig_GetUInt_string orig, global::UnityEngine.VFX.VFXExpressionValues self, System.String name);

        /// <summary>
        /// The Vector2, Vector3 and Vector4 getters return structs. Each size has its own pair of
        /// hooks, so they are not shared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetVector2_int(global::UnityEngine.VFX.VFXExpressionValues self, System.Int32 nameID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetVector2_int(orig_GetVector2_int orig, global::UnityEngine.VFX.VFXExpressionValues self, System.Int32 nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetVector2_string(global::UnityEngine.VFX.VFXExpressionValues self, System.String name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetVector2_string(orig_GetVector2_string orig, global::UnityEngine.VFX.VFXExpressionValues self, System.String name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetVector3_int(global::UnityEngine.VFX.VFXExpressionValues self, System.Int32 nameID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetVector3_int(orig_GetVector3_int orig, global::UnityEngine.VFX.VFXExpressionValues self, System.Int32 nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetVector3_string(global::UnityEngine.VFX.VFXExpressionValues self, System.String name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetVector3_string(orig_GetVector3_string orig, global::UnityEngine.VFX.VFXExpressionValues self, System.String name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_GetVector4_int(global::UnityEngine.VFX.VFXExpressionValues self, System.Int32 nameID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_GetVector4_int(orig_GetVector4_int orig, global::UnityEngine.VFX.VFXExpressionValues self, System.Int32 nameID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_GetVector4_string(global::UnityEngine.VFX.VFXExpressionValues self, System.String name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_GetVector4_string(orig_GetVector4_string orig, global::UnityEngine.VFX.VFXExpressionValues self, System.String name);

        /// <summary>
        /// The return type is void. The curve argument is a class instance, so the hook and orig
        /// both work on the caller's own object. Changes made to it before or instead of calling
        /// orig are visible to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Internal_GetAnimationCurveFromScript(global::UnityEngine.VFX.VFXExpressionValues self, System.Int32 nameID, global::UnityEngine.AnimationCurve curve);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Internal_GetAnimationCurveFromScript(orig_Internal_GetAnimationCurveFromScript orig, global::UnityEngine.VFX.VFXExpressionValues self, System.Int32 nameID, global::UnityEngine.AnimationCurve curve);

        /// <summary>
        /// Same pattern as the curve variant. gradient is the caller's object, not a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Internal_GetGradientFromScript(global::UnityEngine.VFX.VFXExpressionValues self, System.Int32 nameID, global::UnityEngine.Gradient gradient);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Internal_GetGradientFromScript(orig_Internal_GetGradientFromScript orig, global::UnityEngine.VFX.VFXExpressionValues self, System.Int32 nameID, global::UnityEngine.Gradient gradient);
        
        /// <summary>
        /// += installs a hook on UnityEngine.VFX.VFXExpressionValues.CreateExpressionValuesWrapper
        /// and -= removes it. The attribute hides the event from IntelliSense, but it stays public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_CreateExpressionValuesWrapper CreateExpressionValuesWrapper {
            add {
                // The method is found by reflection on every add and is not cached. DeclaredOnly
                // limits the search to members declared on this exact type. The type array must
                // match the parameter list exactly; otherwise GetMethod returns null.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("CreateExpressionValuesWrapper", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(System.IntPtr)}, null), value);
            }
            remove {
                // remove repeats the lookup from add so both resolve to the same method. The
                // delegate passed must be the instance that was added, because a lambda created
                // again is a different delegate.
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("CreateExpressionValuesWrapper", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(System.IntPtr)}, null), value);
            }
        }
        
        /// <summary>
        /// The global:: prefix is needed throughout. Inside namespace On.UnityEngine.VFX, a bare
        /// UnityEngine would resolve to On.UnityEngine and name these hook classes, not the game
        /// types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetAnimationCurve_int GetAnimationCurve_int {
            add {
                // The single Int32 in the type array is what selects the nameID overload of
                // GetAnimationCurve, since both overloads share one method name.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetAnimationCurve", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetAnimationCurve", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetAnimationCurve_string GetAnimationCurve_string {
            add {
                // The method name is the same as the event above. Only typeof(System.String)
                // separates the two hooks.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetAnimationCurve", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetAnimationCurve", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetBool_int GetBool_int {
            add {
                // Each _int event passes exactly one Int32 and each _string event exactly one
                // String. The event name and the type array must agree, or the hook lands on the
                // sibling overload.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetBool", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetBool", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetBool_string GetBool_string {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetBool", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetBool", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetFloat_int GetFloat_int {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetFloat", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetFloat", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetFloat_string GetFloat_string {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetFloat", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetFloat", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetGradient_int GetGradient_int {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetGradient", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetGradient", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetGradient_string GetGradient_string {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetGradient", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetGradient", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetInt_int GetInt_int {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetInt", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetInt", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetInt_string GetInt_string {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetInt", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetInt", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetMatrix4x4_int GetMatrix4x4_int {
            add {
                // Overload selection works as for the earlier pairs: only the element type of the
                // array decides between the nameID and name versions of GetMatrix4x4.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetMatrix4x4", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetMatrix4x4", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetMatrix4x4_string GetMatrix4x4_string {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetMatrix4x4", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetMatrix4x4", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetMesh_int GetMesh_int {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetMesh", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetMesh", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetMesh_string GetMesh_string {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetMesh", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetMesh", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetTexture_int GetTexture_int {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetTexture", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetTexture", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetTexture_string GetTexture_string {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetTexture", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetTexture", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetUInt_int GetUInt_int {
            add {
                // The method name is GetUInt, not GetInt. A slip between these two strings would
                // still find a method with an Int32 parameter, just the wrong one.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetUInt", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetUInt", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetUInt_string GetUInt_string {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetUInt", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetUInt", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetVector2_int GetVector2_int {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetVector2", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetVector2", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetVector2_string GetVector2_string {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetVector2", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetVector2", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetVector3_int GetVector3_int {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetVector3", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetVector3", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetVector3_string GetVector3_string {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetVector3", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetVector3", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetVector4_int GetVector4_int {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetVector4", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetVector4", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetVector4_string GetVector4_string {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetVector4", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetVector4", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
        }
        
        /// <summary>
        /// Both Internal_ events search without BindingFlags.Public, so they only ever bind to a
        /// non-public method. If the target were public, this lookup would return null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_Internal_GetAnimationCurveFromScript Internal_GetAnimationCurveFromScript {
            add {
                // The two parameter types are listed in order, Int32 then AnimationCurve. The
                // array has to follow the target's parameter order.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("Internal_GetAnimationCurveFromScript", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32),typeof(global::UnityEngine.AnimationCurve)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("Internal_GetAnimationCurveFromScript", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32),typeof(global::UnityEngine.AnimationCurve)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_Internal_GetGradientFromScript Internal_GetGradientFromScript {
            add {
                // The lookup is the same as for the curve variant, with Gradient as the second
                // parameter type. BindingFlags.Public is again left out.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("Internal_GetGradientFromScript", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32),typeof(global::UnityEngine.Gradient)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("Internal_GetGradientFromScript", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32),typeof(global::UnityEngine.Gradient)}, null), value);
            }
        }
    }
}
