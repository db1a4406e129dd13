/*
 * Exposes static events that attach and detach runtime detours on VFXExpressionValues methods
 * through MonoMod's HookEndpointManager. Each accessor finds its target by reflection, using the
 * method name plus an exact parameter-type array. Overloads taking an Int32 and a String therefore
 * get separate events, told apart by the _int and _string suffix. Subscribing with += passes the
 * handler to HookEndpointManager.Add, and unsubscribing with -= passes it to Remove. No state is
 * kept in this class, and the lookup is repeated on every add and remove. The two Internal_ events
 * leave out the Public flag, so they match only non-public targets.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;   
using MonoMod.RuntimeDetour.HookGen;
 
namespace On.UnityEngine.VFX {
    public static partial class VFXExpressionValues {
        
        /// <summary>
        /// Binds to the CreateExpressionValuesWrapper overload taking one System.IntPtr. Both the
        /// name string and the one-element type array must match; otherwise GetMethod returns null
        /// instead of a MethodInfo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_CreateExpressionValuesWrapper CreateExpressionValuesWrapper {
            add {
                // DeclaredOnly limits the search to members declared on VFXExpressionValues
                // itself. Naming both Static and Instance lets the lookup succeed whichever kind
                // the target is.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("CreateExpressionValuesWrapper", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(System.IntPtr)}, null), value);
            }
            remove {
                // Repeats the add lookup exactly, so both accessors resolve the same MethodInfo. A
                // separately written lambda with the same body is a different delegate, so
                // unsubscribe with the instance that was added.
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("CreateExpressionValuesWrapper", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(System.IntPtr)}, null), value);
            }
        }
        
        /// <summary>
        /// Covers only GetAnimationCurve(Int32). The String overload is a separate method and is
        /// detoured only through GetAnimationCurve_string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetAnimationCurve_int GetAnimationCurve_int {
            add {
                // The binder argument is null, so the default binder chooses among same-named
                // methods by the typeof(Int32) array; the return type plays no part in the match.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetAnimationCurve", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
            remove {
                // The global:: prefix is needed because, inside namespace On.UnityEngine.VFX, a
                // bare UnityEngine.VFX would resolve to this hook namespace, not the engine one.
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetAnimationCurve", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
        }
        
        /// <summary>
        /// Differs from the event above only in passing typeof(String). The suffix exists because
        /// two events in one class cannot share the name GetAnimationCurve.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetAnimationCurve_string GetAnimationCurve_string {
            add {
                // The flags are bit values joined with |, so removing one, for example Instance,
                // would make an instance target invisible to this lookup.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetAnimationCurve", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetAnimationCurve", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours GetBool(Int32). The event has custom add and remove accessors and no backing
        /// field, so it cannot be raised or read from here; subscribing only forwards the handler
        /// to the hook manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetBool_int GetBool_int {
            add {
                // The lookup runs on every subscription and nothing is cached, so each += pays for
                // one reflection search.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetBool", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetBool", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
        }
        
        /// <summary>
        /// String counterpart of GetBool_int: a handler added here is attached to GetBool(String),
        /// not to GetBool(Int32).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetBool_string GetBool_string {
            add {
                // typeof(global::System.String) denotes the same type as C# string; the global::
                // form keeps the reference from binding to anything in the surrounding namespace.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetBool", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetBool", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours GetFloat(Int32). Because the event is static and a detour replaces the method
        /// body, a subscription applies to calls on every VFXExpressionValues instance, not to one
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetFloat_int GetFloat_int {
            add {
                // Exact type match: GetFloat(String) is never picked here, since typeof(Int32) is
                // the only element of the array.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetFloat", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
            remove {
                // Remove mirrors add field for field; if the two lookups ever differed, -= would
                // target a different method from +=.
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetFloat", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours GetFloat(String); pair it with GetFloat_int to cover both GetFloat overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetFloat_string GetFloat_string {
            add {
                // Public and NonPublic are both set, so the match does not depend on the target's
                // access level.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetFloat", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetFloat", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours GetGradient(Int32). EditorBrowsable(Never) only hides the event from IDE
        /// completion lists; it stays public and can be subscribed to normally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetGradient_int GetGradient_int {
            add {
                // The one-element array means only a single-parameter overload can match; a
                // GetGradient taking extra arguments would be skipped.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetGradient", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetGradient", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours GetGradient(String), the name-keyed twin of GetGradient_int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetGradient_string GetGradient_string {
            add {
                // Uses the same flags as every other lookup in this class except the two Internal_
                // events.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetGradient", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetGradient", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours GetInt(Int32). As with the other getters, the _int suffix names the parameter
        /// type, not the returned type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetInt_int GetInt_int {
            add {
                // For example, a target GetInt(Int32) matches the array { Int32 } here, while
                // GetInt(String) is rejected on its first element.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetInt", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetInt", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours GetInt(String). Subscribing twice with different handlers calls Add twice on the
        /// same MethodInfo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetInt_string GetInt_string {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetInt", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetInt", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours GetMatrix4x4(Int32). The 4x4 is part of the method name string; only the
        /// trailing _int comes from the parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetMatrix4x4_int GetMatrix4x4_int {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetMatrix4x4", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetMatrix4x4", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours GetMatrix4x4(String). The name string must be spelled exactly, because GetMethod
        /// compares names case-sensitively when IgnoreCase is not among the flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetMatrix4x4_string GetMatrix4x4_string {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetMatrix4x4", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetMatrix4x4", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours GetMesh(Int32). The suffix convention is the name, an underscore, then each
        /// parameter type, so GetMesh(Int32) becomes GetMesh_int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetMesh_int GetMesh_int {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetMesh", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetMesh", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours GetMesh(String).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetMesh_string GetMesh_string {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetMesh", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
            remove {
                // Unsubscribing a handler that was never added still performs the lookup before
                // Remove is called.
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetMesh", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours GetTexture(Int32).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetTexture_int GetTexture_int {
            add {
                // Texture here is only part of the name; the lookup does not depend on any Texture
                // type being passed.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetTexture", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetTexture", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours GetTexture(String). Handlers added here and to GetTexture_int are registered
        /// against two different MethodInfo objects and are removed independently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetTexture_string GetTexture_string {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetTexture", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetTexture", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours GetUInt(Int32). The parameter is Int32 even though the name says UInt, so
        /// typeof(Int32), not typeof(UInt32), is the correct array element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetUInt_int GetUInt_int {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetUInt", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetUInt", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours GetUInt(String). As with GetUInt_int, the parameter-type array is what selects
        /// it, and the unsigned part of the name has no bearing on the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetUInt_string GetUInt_string {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetUInt", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetUInt", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours GetVector2(Int32). The Vector2, Vector3 and Vector4 getters are three distinct
        /// names, so each dimension needs its own pair of events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetVector2_int GetVector2_int {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetVector2", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetVector2", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours GetVector2(String); together with GetVector2_int it covers both overloads
        /// resolved here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetVector2_string GetVector2_string {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetVector2", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetVector2", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours GetVector3(Int32). The Int32 and String overloads of each getter are resolved
        /// independently, so removing one hook leaves the other in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetVector3_int GetVector3_int {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetVector3", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetVector3", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours GetVector3(String).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetVector3_string GetVector3_string {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetVector3", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetVector3", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.String)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours GetVector4(Int32).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_GetVector4_int GetVector4_int {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetVector4", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("GetVector4", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32)}, null), value);
            }
        }
        
        /// <summary>
        /// Detours GetVector4(String), the last of the string-keyed getter events, each mirroring
        /// its Int32 partner.
        /// </summary>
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
        /// Targets Internal_GetAnimationCurveFromScript(Int32, AnimationCurve). Unlike the getters
        /// above, the flags omit Public, so only a non-public method of that name can match and a
        /// public one would be ignored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_Internal_GetAnimationCurveFromScript Internal_GetAnimationCurveFromScript {
            add {
                // Parameter order matters: the array is { Int32, AnimationCurve }, and a method
                // declared as (AnimationCurve, Int32) would not match.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("Internal_GetAnimationCurveFromScript", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32),typeof(global::UnityEngine.AnimationCurve)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("Internal_GetAnimationCurveFromScript", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32),typeof(global::UnityEngine.AnimationCurve)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets Internal_GetGradientFromScript(Int32, Gradient), with the same non-public-only
        /// flag set as the curve variant above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_Internal_GetGradientFromScript Internal_GetGradientFromScript {
            add {
                // Both elements must match by exact type, with the Int32 first and the
                // UnityEngine.Gradient second.
                HookEndpointManager.Add(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("Internal_GetGradientFromScript", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32),typeof(global::UnityEngine.Gradient)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.VFX.VFXExpressionValues).GetMethod("Internal_GetGradientFromScript", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance, null, new[]{typeof(global::System.Int32),typeof(global::UnityEngine.Gradient)}, null), value);
            }
        }
    }
}
