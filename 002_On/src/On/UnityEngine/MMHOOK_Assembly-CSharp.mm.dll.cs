/*
 * Lets callers attach and detach detours on methods and constructors of UnityEngine.Material
 * through ordinary C# event syntax. Each event's add accessor finds the target member by
 * reflection, using its name, whether it is static or instance, and its exact parameter types,
 * then passes that member and the caller's delegate to MonoMod's HookEndpointManager.Add. The
 * matching remove accessor repeats the same lookup and passes the same pair to
 * HookEndpointManager.Remove. No state is kept in this class; the lookup runs again on every +=
 * and -=, so a hook is undone by unsubscribing the same delegate from the same event.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil;

namespace On.UnityEngine {
    public static partial class Material {
        /// <summary>
        /// Subscribing with += attaches the handler to the static Create method that takes one
        /// string, and -= detaches it. The handler's signature is fixed by the hook_Create delegate
        /// type.
        /// </summary>
        public static event hook_Create Create {
            // Static is required in the binding flags because this target is a static method. With
            // Instance instead, the lookup would not match it.
            add {
                // GetMethod with an explicit Type array does overload resolution by exact
                // parameter list. Public and NonPublic are both set, so the member is found
                // whatever its access level. The null binder means the default binder is used, and
                // the null modifiers mean no parameter modifiers apply.
                HookEndpointManager.Add<hook_Create>(
                    typeof(global::UnityEngine.Material).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::System.String) }, null),
                    (Delegate) value
                );
            }
            // Removal repeats the same reflection query as add rather than reusing a stored
            // MethodBase. Both accessors therefore always resolve the same member, as long as the
            // two queries stay identical.
            remove {
                // Remove receives the member and the delegate that was given to -=. To detach a
                // handler, pass the same delegate instance that was subscribed.
                HookEndpointManager.Remove<hook_Create>(
                    typeof(global::UnityEngine.Material).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::System.String) }, null),
                    (Delegate) value
                );
            }
        }
        /// <summary>
        /// The add and remove accessors of this event hook the Material constructor that takes a
        /// Shader, so the handler runs when a material is built from a shader.
        /// </summary>
        public static event hook_ctor_Shader ctor_Shader {
            // Constructors are found through GetConstructor with Instance binding, because
            // constructors are instance members and have no name to look up.
            add {
                // The parameter list { Shader } picks this constructor out of the other
                // constructors hooked by the next two events, which take a Material and a string.
                HookEndpointManager.Add<hook_ctor_Shader>(
                    typeof(global::UnityEngine.Material).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Shader) }, null),
                    (Delegate) value
                );
            }
            // This lookup must match the add accessor exactly, or the removal would target a
            // different constructor.
            remove {
                HookEndpointManager.Remove<hook_ctor_Shader>(
                    typeof(global::UnityEngine.Material).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Shader) }, null),
                    (Delegate) value
                );
            }
        }
        /// <summary>
        /// The add and remove accessors of this event hook the constructor that takes another
        /// Material, the one used when a material is built from an existing material.
        /// </summary>
        public static event hook_ctor_Material ctor_Material {
            add {
                // Material and Shader are different parameter types, so this lookup never resolves
                // to the Shader constructor above.
                HookEndpointManager.Add<hook_ctor_Material>(
                    typeof(global::UnityEngine.Material).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Material) }, null),
                    (Delegate) value
                );
            }
            // Unsubscribing resolves the Material-parameter constructor again and hands it to
            // Remove.
            remove {
                HookEndpointManager.Remove<hook_ctor_Material>(
                    typeof(global::UnityEngine.Material).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Material) }, null),
                    (Delegate) value
                );
            }
        }
        /// <summary>
        /// The add and remove accessors of this event hook the constructor that takes a single
        /// string. Create, at the top of the class, takes the same parameter list, but it is a
        /// static method and is found with GetMethod, not GetConstructor.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            add {
                // The typeof(String) entry selects the string overload among the three hooked
                // constructors.
                HookEndpointManager.Add<hook_ctor_string>(
                    typeof(global::UnityEngine.Material).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String) }, null),
                    (Delegate) value
                );
            }
            // Removal goes through the same string-constructor lookup before handing off to
            // Remove.
            remove {
                HookEndpointManager.Remove<hook_ctor_string>(
                    typeof(global::UnityEngine.Material).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String) }, null),
                    (Delegate) value
                );
            }
        }
        /// <summary>
        /// The add and remove accessors of this event hook the static, parameterless
        /// GetDefaultMaterial method.
        /// </summary>
        public static event hook_GetDefaultMaterial GetDefaultMaterial {
            add {
                // An empty Type array restricts the match to an overload that takes no arguments.
                // Omitting the array entirely would change which overloads could be considered.
                HookEndpointManager.Add<hook_GetDefaultMaterial>(
                    typeof(global::UnityEngine.Material).GetMethod("GetDefaultMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null),
                    (Delegate) value
                );
            }
            // The empty-array lookup is repeated here so that Remove targets the same
            // parameterless static method.
            remove {
                HookEndpointManager.Remove<hook_GetDefaultMaterial>(
                    typeof(global::UnityEngine.Material).GetMethod("GetDefaultMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null),
                    (Delegate) value
                );
            }
        }
        /// <summary>
        /// The add and remove accessors of this event hook the static, parameterless
        /// GetDefaultParticleMaterial method. The lookup has the same shape as GetDefaultMaterial;
        /// only the name differs.
        /// </summary>
        public static event hook_GetDefaultParticleMaterial GetDefaultParticleMaterial {
            add {
                HookEndpointManager.Add<hook_GetDefaultParticleMaterial>(
                    typeof(global::UnityEngine.Material).GetMethod("GetDefaultParticleMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null),
                    (Delegate) value
                );
            }
            // Removal mirrors the add accessor, with the same name, the same Static flag and an
            // empty parameter list.
            remove {
                HookEndpointManager.Remove<hook_GetDefaultParticleMaterial>(
                    typeof(global::UnityEngine.Material).GetMethod("GetDefaultParticleMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null),
                    (Delegate) value
                );
            }
        }
        /// <summary>
        /// The add and remove accessors of this event hook the static, parameterless
        /// GetDefaultLineMaterial method, the third of the default-material getters in this class.
        /// </summary>
        public static event hook_GetDefaultLineMaterial GetDefaultLineMaterial {
            add {
                HookEndpointManager.Add<hook_GetDefaultLineMaterial>(
                    typeof(global::UnityEngine.Material).GetMethod("GetDefaultLineMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null),
                    (Delegate) value
                );
            }
            // Detaching resolves GetDefaultLineMaterial again and passes it with the handler to
            // Remove.
            remove {
                HookEndpointManager.Remove<hook_GetDefaultLineMaterial>(
                    typeof(global::UnityEngine.Material).GetMethod("GetDefaultLineMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null),
                    (Delegate) value
                );
            }
        }
        /// <summary>
        /// From this event on, most events come in pairs, one per overload. The _int or _string
        /// suffix in the event name tells you which parameter type the hooked overload takes. This
        /// one hooks the instance method HasProperty(int).
        /// </summary>
        public static event hook_HasProperty_int HasProperty_int {
            add {
                // When HasProperty has both an int and a string overload, calling
                // GetMethod("HasProperty") without a type array would throw
                // AmbiguousMatchException. The { Int32 } array is what makes the lookup resolve to
                // one method.
                HookEndpointManager.Add<hook_HasProperty_int>(
                    typeof(global::UnityEngine.Material).GetMethod("HasProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Int32) }, null),
                    (Delegate) value
                );
            }
            // The remove lookup must also use Instance and { Int32 }, so that it undoes the int
            // hook and not the string one.
            remove {
                HookEndpointManager.Remove<hook_HasProperty_int>(
                    typeof(global::UnityEngine.Material).GetMethod("HasProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Int32) }, null),
                    (Delegate) value
                );
            }
        }
        /// <summary>
        /// This event is the string counterpart of HasProperty_int. A handler added here affects
        /// only calls that pass a string name, never calls that pass an int.
        /// </summary>
        public static event hook_HasProperty_string HasProperty_string {
            add {
                // The single difference from the previous add accessor is typeof(String) in the
                // parameter array.
                HookEndpointManager.Add<hook_HasProperty_string>(
                    typeof(global::UnityEngine.Material).GetMethod("HasProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String) }, null),
                    (Delegate) value
                );
            }
            // Removal looks up the string overload of HasProperty again.
            remove {
                HookEndpointManager.Remove<hook_HasProperty_string>(
                    typeof(global::UnityEngine.Material).GetMethod("HasProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String) }, null),
                    (Delegate) value
                );
            }
        }
        /// <summary>
        /// The add and remove accessors of this event hook the instance method HasFloat(string). In
        /// this event the string variant is declared before the int variant, the reverse of the
        /// HasProperty pair, but the order of declaration has no effect on which method is
        /// resolved.
        /// </summary>
        public static event hook_HasFloat_string HasFloat_string {
            add {
                HookEndpointManager.Add<hook_HasFloat_string>(
                    typeof(global::UnityEngine.Material).GetMethod("HasFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String) }, null),
                    (Delegate) value
                );
            }
            // This accessor resolves the same string overload for Remove.
            remove {
                HookEndpointManager.Remove<hook_HasFloat_string>(
                    typeof(global::UnityEngine.Material).GetMethod("HasFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String) }, null),
                    (Delegate) value
                );
            }
        }
        /// <summary>
        /// The add and remove accessors of this event hook HasFloat(int). Adding a handler here
        /// leaves the string overload hooked above untouched.
        /// </summary>
        public static event hook_HasFloat_int HasFloat_int {
            add {
                HookEndpointManager.Add<hook_HasFloat_int>(
                    typeof(global::UnityEngine.Material).GetMethod("HasFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Int32) }, null),
                    (Delegate) value
                );
            }
            // The int overload of HasFloat is looked up again for removal.
            remove {
                HookEndpointManager.Remove<hook_HasFloat_int>(
                    typeof(global::UnityEngine.Material).GetMethod("HasFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Int32) }, null),
                    (Delegate) value
                );
            }
        }
        /// <summary>
        /// The add and remove accessors of this event hook the instance method HasInt(string). It
        /// is resolved separately from HasInteger further down, because the two have different
        /// method names.
        /// </summary>
        public static event hook_HasInt_string HasInt_string {
            add {
                HookEndpointManager.Add<hook_HasInt_string>(
                    typeof(global::UnityEngine.Material).GetMethod("HasInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String) }, null),
                    (Delegate) value
                );
            }
            // The string overload of HasInt is resolved again here before Remove.
            remove {
                HookEndpointManager.Remove<hook_HasInt_string>(
                    typeof(global::UnityEngine.Material).GetMethod("HasInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String) }, null),
                    (Delegate) value
                );
            }
        }
        /// <summary>
        /// The add and remove accessors of this event hook HasInt(int), which is matched by the {
        /// Int32 } parameter array.
        /// </summary>
        public static event hook_HasInt_int HasInt_int {
            add {
                HookEndpointManager.Add<hook_HasInt_int>(
                    typeof(global::UnityEngine.Material).GetMethod("HasInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Int32) }, null),
                    (Delegate) value
                );
            }
            // Unsubscribing resolves HasInt(int) again.
            remove {
                HookEndpointManager.Remove<hook_HasInt_int>(
                    typeof(global::UnityEngine.Material).GetMethod("HasInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Int32) }, null),
                    (Delegate) value
                );
            }
        }
        /// <summary>
        /// The add and remove accessors of this event hook the instance method HasInteger(string).
        /// It is a different member from HasInt, so handlers on one never run for calls to the
        /// other.
        /// </summary>
        public static event hook_HasInteger_string HasInteger_string {
            add {
                HookEndpointManager.Add<hook_HasInteger_string>(
                    typeof(global::UnityEngine.Material).GetMethod("HasInteger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String) }, null),
                    (Delegate) value
                );
            }
            // Removal repeats the HasInteger(string) lookup.
            remove {
                HookEndpointManager.Remove<hook_HasInteger_string>(
                    typeof(global::UnityEngine.Material).GetMethod("HasInteger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String) }, null),
                    (Delegate) value
                );
            }
        }
        /// <summary>
        /// The add and remove accessors of this event hook HasInteger(int).
        /// </summary>
        public static event hook_HasInteger_int HasInteger_int {
            add {
                HookEndpointManager.Add<hook_HasInteger_int>(
                    typeof(global::UnityEngine.Material).GetMethod("HasInteger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Int32) }, null),
                    (Delegate) value
                );
            }
            // The int overload of HasInteger is looked up again for removal.
            remove {
                HookEndpointManager.Remove<hook_HasInteger_int>(
                    typeof(global::UnityEngine.Material).GetMethod("HasInteger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Int32) }, null),
                    (Delegate) value
                );
            }
        }
        /// <summary>
        /// The add and remove accessors of this event hook the instance method HasTexture(string).
        /// </summary>
        public static event hook_HasTexture_string HasTexture_string {
            add {
                HookEndpointManager.Add<hook_HasTexture_string>(
                    typeof(global::UnityEngine.Material).GetMethod("HasTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String) }, null),
                    (Delegate) value
                );
            }
            // Detaching resolves HasTexture(string) with the same flags as the add accessor.
            remove {
                HookEndpointManager.Remove<hook_HasTexture_string>(
                    typeof(global::UnityEngine.Material).GetMethod("HasTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String) }, null),
                    (Delegate) value
                );
            }
        }
        /// <summary>
        /// The add and remove accessors of this event hook HasTexture(int).
        /// </summary>
        public static event hook_HasTexture_int HasTexture_int {
            add {
                HookEndpointManager.Add<hook_HasTexture_int>(
                    typeof(global::UnityEngine.Material).GetMethod("HasTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Int32) }, null),
                    (Delegate) value
                );
            }
            // The int overload of HasTexture is resolved again here before Remove.
            remove {
                HookEndpointManager.Remove<hook_HasTexture_int>(
                    typeof(global::UnityEngine.Material).GetMethod("HasTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Int32) }, null),
                    (Delegate) value
                );
            }
        }
        /// <summary>
        /// The add and remove accessors of this event hook the instance method HasMatrix(string).
        /// </summary>
        public static event hook_HasMatrix_string HasMatrix_string {
            add {
                HookEndpointManager.Add<hook_HasMatrix_string>(
                    typeof(global::UnityEngine.Material).GetMethod("HasMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String) }, null),
                    (Delegate) value
                );
            }
            // Removal repeats the HasMatrix(string) lookup.
            remove {
                HookEndpointManager.Remove<hook_HasMatrix_string>(
                    typeof(global::UnityEngine.Material).GetMethod("HasMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String) }, null),
                    (Delegate) value
                );
            }
        }
        /// <summary>
        /// The add and remove accessors of this event hook HasMatrix(int).
        /// </summary>
        public static event hook_HasMatrix_int HasMatrix_int {
            add {
                HookEndpointManager.Add<hook_HasMatrix_int>(
                    typeof(global::UnityEngine.Material).GetMethod("HasMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Int32) }, null),
                    (Delegate) value
                );
            }
            // The int overload of HasMatrix is looked up again for removal.
            remove {
                HookEndpointManager.Remove<hook_HasMatrix_int>(
                    typeof(global::UnityEngine.Material).GetMethod("HasMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Int32) }, null),
                    (Delegate) value
                );
            }
        }
        /// <summary>
        /// The add and remove accessors of this event hook the instance method HasVector(string).
        /// </summary>
        public static event hook_HasVector_string HasVector_string {
            add {
                HookEndpointManager.Add<hook_HasVector_string>(
                    typeof(global::UnityEngine.Material).GetMethod("HasVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String) }, null),
                    (Delegate) value
                );
            }
            // Detaching resolves HasVector(string) again.
            remove {
                HookEndpointManager.Remove<hook_HasVector_string>(
                    typeof(global::UnityEngine.Material).GetMethod("HasVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String) }, null),
                    (Delegate) value
                );
            }
        }
        /// <summary>
        /// The add and remove accessors of this event hook HasVector(int).
        /// </summary>
        public static event hook_HasVector_int HasVector_int {
            add {
                HookEndpointManager.Add<hook_HasVector_int>(
                    typeof(global::UnityEngine.Material).GetMethod("HasVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Int32) }, null),
                    (Delegate) value
                );
            }
            // The int overload of HasVector is resolved again before Remove.
            remove {
                HookEndpointManager.Remove<hook_HasVector_int>(
                    typeof(global::UnityEngine.Material).GetMethod("HasVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Int32) }, null),
                    (Delegate) value
                );
            }
        }
        /// <summary>
        /// The add and remove accessors of this event hook the instance method HasColor(string).
        /// </summary>
        public static event hook_HasColor_string HasColor_string {
            add {
                HookEndpointManager.Add<hook_HasColor_string>(
                    typeof(global::UnityEngine.Material).GetMethod("HasColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String) }, null),
                    (Delegate) value
                );
            }
            // Removal repeats the HasColor(string) lookup.
            remove {
                HookEndpointManager.Remove<hook_HasColor_string>(
                    typeof(global::UnityEngine.Material).GetMethod("HasColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String) }, null),
                    (Delegate) value
                );
            }
        }
        /// <summary>
        /// The add and remove accessors of this event hook HasColor(int).
        /// </summary>
        public static event hook_HasColor_int HasColor_int {
            add {
                HookEndpointManager.Add<hook_HasColor_int>(
                    typeof(global::UnityEngine.Material).GetMethod("HasColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Int32) }, null),
                    (Delegate) value
                );
            }
            // The int overload of HasColor is looked up again for removal.
            remove {
                HookEndpointManager.Remove<hook_HasColor_int>(
                    typeof(global::UnityEngine.Material).GetMethod("HasColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Int32) }, null),
                    (Delegate) value
                );
            }
        }
        /// <summary>
        /// The add and remove accessors of this event hook the instance method HasBuffer(string).
        /// </summary>
        public static event hook_HasBuffer_string HasBuffer_string {
            add {
                HookEndpointManager.Add<hook_HasBuffer_string>(
                    typeof(global::UnityEngine.Material).GetMethod("HasBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String) }, null),
                    (Delegate) value
                );
            }
            // Detaching resolves HasBuffer(string) with the same flags and parameter array as the
            // add accessor.
            remove {
                HookEndpointManager.Remove<hook_HasBuffer_string>(
                    typeof(global::UnityEngine.Material).GetMethod("HasBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String) }, null),
                    (Delegate) value
                );
            }
        }
        /// <summary>
        /// The add and remove accessors of this event hook HasBuffer(int).
        /// </summary>
        public static event hook_HasBuffer_int HasBuffer_int {
            add {
                HookEndpointManager.Add<hook_HasBuffer_int>(
                    typeof(global::UnityEngine.Material).GetMethod("HasBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Int32) }, null),
                    (Delegate) value
                );
            }
            // The int overload of HasBuffer is resolved again here before Remove.
            remove {
                HookEndpointManager.Remove<hook_HasBuffer_int>(
                    typeof(global::UnityEngine.Material).GetMethod("HasBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Int32) }, null),
                    (Delegate) value
                );
            }
        }
        /// <summary>
        /// The add and remove accessors of this event hook the instance method
        /// HasConstantBuffer(string). Its name differs from HasBuffer, so the two lookups cannot
        /// collide.
        /// </summary>
        public static event hook_HasConstantBuffer_string HasConstantBuffer_string {
            add {
                HookEndpointManager.Add<hook_HasConstantBuffer_string>(
                    typeof(global::UnityEngine.Material).GetMethod("HasConstantBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String) }, null),
                    (Delegate) value
                );
            }
            // Removal repeats the HasConstantBuffer(string) lookup.
            remove {
                HookEndpointManager.Remove<hook_HasConstantBuffer_string>(
                    typeof(global::UnityEngine.Material).GetMethod("HasConstantBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String) }, null),
                    (Delegate) value
                );
            }
        }
        /// <summary>
        /// The add and remove accessors of this event hook HasConstantBuffer(int).
        /// </summary>
        public static event hook_HasConstantBuffer_int HasConstantBuffer_int {
            add {
                HookEndpointManager.Add<hook_HasConstantBuffer_int>(
                    typeof(global::UnityEngine.Material).GetMethod("HasConstantBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Int32) }, null),
                    (Delegate) value
                );
            }
            // The int overload of HasConstantBuffer is looked up again for removal.
            remove {
                HookEndpointManager.Remove<hook_HasConstantBuffer_int>(
                    typeof(global::UnityEngine.Material).GetMethod("HasConstantBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Int32) }, null),
                    (Delegate) value
                );
            }
        }
        /// <summary>
        /// The add and remove accessors of this event hook the string overload of EnableKeyword. A
        /// separate event further down covers the overload that takes a LocalKeyword by reference.
        /// </summary>
        public static event hook_EnableKeyword_string EnableKeyword_string {
            add {
                HookEndpointManager.Add<hook_EnableKeyword_string>(
                    typeof(global::UnityEngine.Material).GetMethod("EnableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String) }, null),
                    (Delegate) value
                );
            }
            // Detaching resolves EnableKeyword(string) again, so that the by-ref overload is not
            // touched.
            remove {
                HookEndpointManager.Remove<hook_EnableKeyword_string>(
                    typeof(global::UnityEngine.Material).GetMethod("EnableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String) }, null),
                    (Delegate) value
                );
            }
        }
        /// <summary>
        /// The add and remove accessors of this event hook the string overload of DisableKeyword.
        /// </summary>
        public static event hook_DisableKeyword_string DisableKeyword_string {
            add {
                HookEndpointManager.Add<hook_DisableKeyword_string>(
                    typeof(global::UnityEngine.Material).GetMethod("DisableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String) }, null),
                    (Delegate) value
                );
            }
            // Removal repeats the DisableKeyword(string) lookup.
            remove {
                HookEndpointManager.Remove<hook_DisableKeyword_string>(
                    typeof(global::UnityEngine.Material).GetMethod("DisableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String) }, null),
                    (Delegate) value
                );
            }
        }
        /// <summary>
        /// The add and remove accessors of this event hook the instance method
        /// IsKeywordEnabled(string). Only the string overload is hooked in this class.
        /// </summary>
        public static event hook_IsKeywordEnabled_string IsKeywordEnabled_string {
            add {
                HookEndpointManager.Add<hook_IsKeywordEnabled_string>(
                    typeof(global::UnityEngine.Material).GetMethod("IsKeywordEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String) }, null),
                    (Delegate) value
                );
            }
            // IsKeywordEnabled(string) is resolved again here before Remove.
            remove {
                HookEndpointManager.Remove<hook_IsKeywordEnabled_string>(
                    typeof(global::UnityEngine.Material).GetMethod("IsKeywordEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String) }, null),
                    (Delegate) value
                );
            }
        }
        /// <summary>
        /// The add and remove accessors of this event hook the EnableKeyword overload whose
        /// parameter is a ref LocalKeyword, as the refLocalKeyword suffix in the event name
        /// indicates.
        /// </summary>
        public static event hook_EnableKeyword_refLocalKeyword EnableKeyword_refLocalKeyword {
            add {
                // MakeByRefType turns LocalKeyword into LocalKeyword&, the reflection type of a
                // ref parameter. A plain typeof(LocalKeyword) would not match a ref parameter, so
                // this lookup would not find the overload.
                HookEndpointManager.Add<hook_EnableKeyword_refLocalKeyword>(
                    typeof(global::UnityEngine.Material).GetMethod("EnableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType() }, null),
                    (Delegate) value
                );
            }
            // The removal lookup must also call MakeByRefType, or it would not resolve the same
            // ref overload that was hooked.
            remove {
                HookEndpointManager.Remove<hook_EnableKeyword_refLocalKeyword>(
                    typeof(global::UnityEngine.Material).GetMethod("EnableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType() }, null),
                    (Delegate) value
                );
            }
        }
        /// <summary>
        /// The add and remove accessors of this event hook the DisableKeyword overload that takes a
        /// ref LocalKeyword. It is resolved separately from DisableKeyword(string) above.
        /// </summary>
        public static event hook_DisableKeyword_refLocalKeyword DisableKeyword_refLocalKeyword {
            add {
                // As in the EnableKeyword case, the ByRef type in the parameter array is what
                // selects this overload over the string one.
                HookEndpointManager.Add<hook_DisableKeyword_refLocalKeyword>(
                    typeof(global::UnityEngine.Material).GetMethod("DisableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType() }, null),
                    (Delegate) value
                );
            }
            // Detaching mirrors the add accessor, including MakeByRefType, and passes the same
            // member and delegate to Remove.
            remove {
                HookEndpointManager.Remove<hook_DisableKeyword_refLocalKeyword>(
                    typeof(global::UnityEngine.Material).GetMethod("DisableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType() }, null),
                    (Delegate) value
                );
            }
        }
    }
}
