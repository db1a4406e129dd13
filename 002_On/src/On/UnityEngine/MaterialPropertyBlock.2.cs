/*
 * Lets callers attach and detach MonoMod hooks on methods and the constructor of
 * UnityEngine.MaterialPropertyBlock by subscribing to and unsubscribing from static events. Each
 * event's add accessor finds its target through reflection, using a method name, binding flags and
 * a parameter-type array, and passes the resulting MethodBase with the subscribed delegate to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Nothing is cached here, so every subscription and unsubscription
 * does a fresh reflection lookup. Add and remove target the same member only because their lookups
 * are written identically, so any edit must be made to both accessors of an event.
 */
namespace On.UnityEngine
{
    #pragma warning disable // Disables all warnings

    using global::System;
    using global::System.Collections;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    using BindingFlags = global::System.Reflection.BindingFlags;
    using SphericalHarmonicsL2 = global::UnityEngine.Rendering.SphericalHarmonicsL2;
    // UnityEngine.MaterialPropertyBlock
    public static partial class MaterialPropertyBlock
    {
        
        
        /// <summary>
        /// Hooks the AddFloat overload keyed by a string name with a float value. The suffix spells
        /// out the parameter types, so each overload gets its own event; AddFloat_int_float below
        /// targets the int-keyed sibling.
        /// </summary>
        public static event hook_AddFloat_string_float AddFloat_string_float 
        {
            // Runs on +=. The lookup lambda is wrapped in a Func and invoked immediately, so the
            // reflection search happens each time a handler is added and its result is never
            // stored.
            add
            {
                // typeof(global::UnityEngine.MaterialPropertyBlock) must be fully qualified
                // because, inside this class, the bare name MaterialPropertyBlock means this
                // static class. Public | NonPublic | Instance finds the instance method whatever
                // its visibility, and the {string, float} array picks the string overload over the
                // int one.
                HookEndpointManager.Add<hook_AddFloat_string_float>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"AddFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(string),
                    typeof(float)
                }
                , null)).Invoke(), value);
            }
            // Runs on -=. To detach from the method the handler was attached to, it must resolve
            // the same MethodBase as the add accessor, which is why the lookup is repeated here.
            remove
            {
                // Hands the handler to HookEndpointManager.Remove for AddFloat(string, float),
                // found with the same name, flags and types used when adding.
                HookEndpointManager.Remove<hook_AddFloat_string_float>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"AddFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(string),
                    typeof(float)
                }
                , null)).Invoke(), value);
            }
        }
        
        /// <summary>
        /// Hooks the AddFloat overload whose first parameter is an int rather than a string. Apart
        /// from that one type it mirrors AddFloat_string_float.
        /// </summary>
        public static event hook_AddFloat_int_float AddFloat_int_float 
        {
            add
            {
                // The leading typeof(int) in the array is the only thing that separates this
                // lookup from the string-keyed one. Changing it would bind the hook to the other
                // overload, or to none.
                HookEndpointManager.Add<hook_AddFloat_int_float>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"AddFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(int),
                    typeof(float)
                }
                , null)).Invoke(), value);
            }
            // Must keep the {int, float} array in step with the add accessor, or removal would
            // look up a different method from the one hooked.
            remove
            {
                HookEndpointManager.Remove<hook_AddFloat_int_float>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"AddFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(int),
                    typeof(float)
                }
                , null)).Invoke(), value);
            }
        }
        
        /// <summary>
        /// Hooks AddVector with a string name and a UnityEngine.Vector4 value.
        /// </summary>
        public static event hook_AddVector_string_Vector4 AddVector_string_Vector4 
        {
            add
            {
                // The global:: prefix on UnityEngine.Vector4 is required. Inside namespace
                // On.UnityEngine, an unqualified UnityEngine would resolve to On.UnityEngine, not
                // to the engine's namespace.
                HookEndpointManager.Add<hook_AddVector_string_Vector4>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"AddVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(string),
                    typeof(global::UnityEngine.Vector4)
                }
                , null)).Invoke(), value);
            }
            // Repeats the {string, Vector4} lookup so the handler is removed from the same
            // AddVector overload it was added to.
            remove
            {
                HookEndpointManager.Remove<hook_AddVector_string_Vector4>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"AddVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(string),
                    typeof(global::UnityEngine.Vector4)
                }
                , null)).Invoke(), value);
            }
        }
        
        /// <summary>
        /// Hooks the int-keyed AddVector overload, taking an int and a Vector4.
        /// </summary>
        public static event hook_AddVector_int_Vector4 AddVector_int_Vector4 
        {
            add
            {
                // The {int, Vector4} array selects this overload; the flags are the same as for
                // every other instance target in this class.
                HookEndpointManager.Add<hook_AddVector_int_Vector4>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"AddVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(int),
                    typeof(global::UnityEngine.Vector4)
                }
                , null)).Invoke(), value);
            }
            // Removal mirrors the add lookup exactly; editing one accessor without the other would
            // leave the two pointing at different methods.
            remove
            {
                HookEndpointManager.Remove<hook_AddVector_int_Vector4>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"AddVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(int),
                    typeof(global::UnityEngine.Vector4)
                }
                , null)).Invoke(), value);
            }
        }
        
        /// <summary>
        /// Hooks AddColor with a string name and a UnityEngine.Color value.
        /// </summary>
        public static event hook_AddColor_string_Color AddColor_string_Color 
        {
            add
            {
                // The name AddColor plus the {string, Color} array choose the target. The Public |
                // NonPublic | Instance flags mean a change in the method's visibility would not
                // stop the lookup from finding it.
                HookEndpointManager.Add<hook_AddColor_string_Color>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"AddColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(string),
                    typeof(global::UnityEngine.Color)
                }
                , null)).Invoke(), value);
            }
            // Same lookup as the add accessor, so -= detaches from AddColor(string, Color).
            remove
            {
                HookEndpointManager.Remove<hook_AddColor_string_Color>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"AddColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(string),
                    typeof(global::UnityEngine.Color)
                }
                , null)).Invoke(), value);
            }
        }
        
        /// <summary>
        /// Hooks the AddColor overload keyed by an int, with a Color value.
        /// </summary>
        public static event hook_AddColor_int_Color AddColor_int_Color 
        {
            add
            {
                // Differs from the string-keyed AddColor lookup only in the first array entry,
                // typeof(int).
                HookEndpointManager.Add<hook_AddColor_int_Color>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"AddColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(int),
                    typeof(global::UnityEngine.Color)
                }
                , null)).Invoke(), value);
            }
            // Kept identical to the add accessor's lookup so that removal targets AddColor(int,
            // Color).
            remove
            {
                HookEndpointManager.Remove<hook_AddColor_int_Color>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"AddColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(int),
                    typeof(global::UnityEngine.Color)
                }
                , null)).Invoke(), value);
            }
        }
        
        /// <summary>
        /// Hooks AddMatrix with a string name and a UnityEngine.Matrix4x4 value.
        /// </summary>
        public static event hook_AddMatrix_string_Matrix4x4 AddMatrix_string_Matrix4x4 
        {
            add
            {
                // Looks up AddMatrix with {string, Matrix4x4}; like the other Add* lookups it
                // searches instance members of any visibility.
                HookEndpointManager.Add<hook_AddMatrix_string_Matrix4x4>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"AddMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(string),
                    typeof(global::UnityEngine.Matrix4x4)
                }
                , null)).Invoke(), value);
            }
            // Repeats the {string, Matrix4x4} lookup for removal.
            remove
            {
                HookEndpointManager.Remove<hook_AddMatrix_string_Matrix4x4>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"AddMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(string),
                    typeof(global::UnityEngine.Matrix4x4)
                }
                , null)).Invoke(), value);
            }
        }
        
        /// <summary>
        /// Hooks the int-keyed AddMatrix overload, taking an int and a Matrix4x4.
        /// </summary>
        public static event hook_AddMatrix_int_Matrix4x4 AddMatrix_int_Matrix4x4 
        {
            add
            {
                // The {int, Matrix4x4} array distinguishes this target from AddMatrix(string,
                // Matrix4x4).
                HookEndpointManager.Add<hook_AddMatrix_int_Matrix4x4>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"AddMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(int),
                    typeof(global::UnityEngine.Matrix4x4)
                }
                , null)).Invoke(), value);
            }
            // Same lookup as the add accessor, so -= detaches from AddMatrix(int, Matrix4x4).
            remove
            {
                HookEndpointManager.Remove<hook_AddMatrix_int_Matrix4x4>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"AddMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(int),
                    typeof(global::UnityEngine.Matrix4x4)
                }
                , null)).Invoke(), value);
            }
        }
        
        /// <summary>
        /// Hooks AddTexture with a string name and a UnityEngine.Texture argument. Texture is a
        /// class, so the array names the declared parameter type, not any subclass a caller might
        /// pass at run time.
        /// </summary>
        public static event hook_AddTexture_string_Texture AddTexture_string_Texture 
        {
            add
            {
                // Finds AddTexture through the {string, Texture} array among instance members of
                // any visibility.
                HookEndpointManager.Add<hook_AddTexture_string_Texture>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"AddTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(string),
                    typeof(global::UnityEngine.Texture)
                }
                , null)).Invoke(), value);
            }
            // Removal repeats the {string, Texture} lookup.
            remove
            {
                HookEndpointManager.Remove<hook_AddTexture_string_Texture>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"AddTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(string),
                    typeof(global::UnityEngine.Texture)
                }
                , null)).Invoke(), value);
            }
        }
        
        /// <summary>
        /// Hooks the int-keyed AddTexture overload, taking an int and a Texture.
        /// </summary>
        public static event hook_AddTexture_int_Texture AddTexture_int_Texture 
        {
            add
            {
                // The leading typeof(int) selects this overload rather than the string-keyed one.
                HookEndpointManager.Add<hook_AddTexture_int_Texture>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"AddTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(int),
                    typeof(global::UnityEngine.Texture)
                }
                , null)).Invoke(), value);
            }
            // Kept identical to the add lookup so the same AddTexture(int, Texture) method is
            // unhooked.
            remove
            {
                HookEndpointManager.Remove<hook_AddTexture_int_Texture>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"AddTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(int),
                    typeof(global::UnityEngine.Texture)
                }
                , null)).Invoke(), value);
            }
        }
        
        /// <summary>
        /// Hooks the static Internal_CopySHCoefficientArraysFrom. It takes a MaterialPropertyBlock
        /// explicitly as its first argument, followed by a SphericalHarmonicsL2 array and three
        /// ints, using the SphericalHarmonicsL2 alias declared in the using block above.
        /// </summary>
        public static event hook_Internal_CopySHCoefficientArraysFrom Internal_CopySHCoefficientArraysFrom 
        {
            // Unlike the instance targets, this accessor searches static members; the rest of the
            // add pattern is unchanged.
            add
            {
                // BindingFlags.Static replaces Instance because the target is static; with
                // Instance the lookup would not match it. The five-entry array must list the
                // block, the array type and all three ints in order.
                HookEndpointManager.Add<hook_Internal_CopySHCoefficientArraysFrom>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"Internal_CopySHCoefficientArraysFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
                new Type[] {
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(SphericalHarmonicsL2[]),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }
                , null)).Invoke(), value);
            }
            // Removal must also search with Static and the same five parameter types, or it would
            // resolve a different target than the hooked one.
            remove
            {
                // Passes the handler to HookEndpointManager.Remove for the static
                // Internal_CopySHCoefficientArraysFrom method.
                HookEndpointManager.Remove<hook_Internal_CopySHCoefficientArraysFrom>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"Internal_CopySHCoefficientArraysFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
                new Type[] {
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(SphericalHarmonicsL2[]),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }
                , null)).Invoke(), value);
            }
        }
        
        /// <summary>
        /// Hooks the static Internal_CopyProbeOcclusionArrayFrom. Its parameters follow the same
        /// shape as the SH copy above, but the array element type is UnityEngine.Vector4.
        /// </summary>
        public static event hook_Internal_CopyProbeOcclusionArrayFrom Internal_CopyProbeOcclusionArrayFrom 
        {
            add
            {
                // Again uses Static rather than Instance. The Vector4[] entry is what tells this
                // target apart from the SphericalHarmonicsL2[] one.
                HookEndpointManager.Add<hook_Internal_CopyProbeOcclusionArrayFrom>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"Internal_CopyProbeOcclusionArrayFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
                new Type[] {
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(global::UnityEngine.Vector4[]),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }
                , null)).Invoke(), value);
            }
            // Mirrors the static, five-parameter lookup of the add accessor.
            remove
            {
                // Detaches the handler from Internal_CopyProbeOcclusionArrayFrom, found with the
                // same flags and types.
                HookEndpointManager.Remove<hook_Internal_CopyProbeOcclusionArrayFrom>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"Internal_CopyProbeOcclusionArrayFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, 
                new Type[] {
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(global::UnityEngine.Vector4[]),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }
                , null)).Invoke(), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance method Clear.
        /// </summary>
        public static event hook_Clear Clear 
        {
            add
            {
                // new Type[] {} asks for the overload with no parameters. This GetMethod overload
                // requires a non-null types array, so an empty array is used rather than null.
                HookEndpointManager.Add<hook_Clear>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null)).Invoke(), value);
            }
            // Uses the same empty-array lookup, so removal targets the same parameterless Clear.
            remove
            {
                HookEndpointManager.Remove<hook_Clear>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null)).Invoke(), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance constructor of MaterialPropertyBlock.
        /// </summary>
        public static event hook_ctor ctor 
        {
            add
            {
                // Constructors are not returned by GetMethod, so GetConstructor is used. The empty
                // type array selects the constructor that takes no arguments, found with either
                // visibility.
                HookEndpointManager.Add<hook_ctor>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null)).Invoke(), value);
            }
            // Removal resolves the constructor the same way, through GetConstructor with an empty
            // array.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null)).Invoke(), value);
            }
        }
        
        /// <summary>
        /// Hooks the instance method named Finalize with no parameters, which is the name under
        /// which a C# finalizer appears to reflection.
        /// </summary>
        public static event hook_Finalize Finalize 
        {
            add
            {
                // Searches instance members of any visibility for Finalize with an empty parameter
                // list.
                HookEndpointManager.Add<hook_Finalize>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null)).Invoke(), value);
            }
            // Same lookup for removal as for adding.
            remove
            {
                HookEndpointManager.Remove<hook_Finalize>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null)).Invoke(), value);
            }
        }
        
        /// <summary>
        /// Hooks SetInt with a string name and an int value.
        /// </summary>
        public static event hook_SetInt_string_int SetInt_string_int 
        {
            add
            {
                // Looks up SetInt with {string, int} among instance members of any visibility.
                HookEndpointManager.Add<hook_SetInt_string_int>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"SetInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(string),
                    typeof(int)
                }
                , null)).Invoke(), value);
            }
            // Repeats the {string, int} SetInt lookup for removal.
            remove
            {
                HookEndpointManager.Remove<hook_SetInt_string_int>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"SetInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(string),
                    typeof(int)
                }
                , null)).Invoke(), value);
            }
        }
        
        /// <summary>
        /// Hooks the SetInt overload keyed by an int, taking two ints.
        /// </summary>
        public static event hook_SetInt_int_int SetInt_int_int 
        {
            add
            {
                // The {int, int} array selects the int-keyed SetInt rather than SetInt(string,
                // int).
                HookEndpointManager.Add<hook_SetInt_int_int>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"SetInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(int),
                    typeof(int)
                }
                , null)).Invoke(), value);
            }
            // Kept identical to the add lookup so -= detaches from SetInt(int, int).
            remove
            {
                HookEndpointManager.Remove<hook_SetInt_int_int>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"SetInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(int),
                    typeof(int)
                }
                , null)).Invoke(), value);
            }
        }
        
        /// <summary>
        /// Hooks SetFloat with a string name and a float value.
        /// </summary>
        public static event hook_SetFloat_string_float SetFloat_string_float 
        {
            add
            {
                // Finds SetFloat through {string, float}. The Add* and Set* methods are separate
                // lookups by name even when their parameter types match.
                HookEndpointManager.Add<hook_SetFloat_string_float>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"SetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(string),
                    typeof(float)
                }
                , null)).Invoke(), value);
            }
            // Removal repeats the SetFloat {string, float} lookup.
            remove
            {
                HookEndpointManager.Remove<hook_SetFloat_string_float>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"SetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(string),
                    typeof(float)
                }
                , null)).Invoke(), value);
            }
        }
        
        /// <summary>
        /// Hooks the int-keyed SetFloat overload.
        /// </summary>
        public static event hook_SetFloat_int_float SetFloat_int_float 
        {
            add
            {
                // The {int, float} array distinguishes this target from SetFloat(string, float).
                HookEndpointManager.Add<hook_SetFloat_int_float>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"SetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(int),
                    typeof(float)
                }
                , null)).Invoke(), value);
            }
            // Same lookup as the add accessor, so removal reaches SetFloat(int, float).
            remove
            {
                HookEndpointManager.Remove<hook_SetFloat_int_float>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"SetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(int),
                    typeof(float)
                }
                , null)).Invoke(), value);
            }
        }
        
        /// <summary>
        /// Hooks SetInteger with a string and an int. It has the same parameter types as
        /// SetInt_string_int, so only the method name passed to GetMethod keeps the two hooks
        /// apart.
        /// </summary>
        public static event hook_SetInteger_string_int SetInteger_string_int 
        {
            add
            {
                // The literal "SetInteger" is the sole difference from the SetInt lookup. Changing
                // it to "SetInt" would attach this event's handlers to the other method.
                HookEndpointManager.Add<hook_SetInteger_string_int>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"SetInteger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(string),
                    typeof(int)
                }
                , null)).Invoke(), value);
            }
            // Removal must use the same "SetInteger" name and {string, int} array.
            remove
            {
                HookEndpointManager.Remove<hook_SetInteger_string_int>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"SetInteger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(string),
                    typeof(int)
                }
                , null)).Invoke(), value);
            }
        }
        
        /// <summary>
        /// Hooks the int-keyed SetInteger overload; as with SetInt_int_int, only the method name
        /// distinguishes the two.
        /// </summary>
        public static event hook_SetInteger_int_int SetInteger_int_int 
        {
            add
            {
                // Looks up "SetInteger" with {int, int}.
                HookEndpointManager.Add<hook_SetInteger_int_int>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"SetInteger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(int),
                    typeof(int)
                }
                , null)).Invoke(), value);
            }
            // Mirrors the add lookup for removal.
            remove
            {
                HookEndpointManager.Remove<hook_SetInteger_int_int>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"SetInteger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(int),
                    typeof(int)
                }
                , null)).Invoke(), value);
            }
        }
        
        /// <summary>
        /// Hooks SetVector with a string name and a Vector4 value.
        /// </summary>
        public static event hook_SetVector_string_Vector4 SetVector_string_Vector4 
        {
            add
            {
                // Finds SetVector through {string, Vector4}. The global-qualified Vector4 avoids
                // resolving UnityEngine inside this On.UnityEngine namespace.
                HookEndpointManager.Add<hook_SetVector_string_Vector4>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"SetVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(string),
                    typeof(global::UnityEngine.Vector4)
                }
                , null)).Invoke(), value);
            }
            // Repeats the {string, Vector4} SetVector lookup for removal.
            remove
            {
                HookEndpointManager.Remove<hook_SetVector_string_Vector4>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"SetVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(string),
                    typeof(global::UnityEngine.Vector4)
                }
                , null)).Invoke(), value);
            }
        }
        
        /// <summary>
        /// Hooks the int-keyed SetVector overload.
        /// </summary>
        public static event hook_SetVector_int_Vector4 SetVector_int_Vector4 
        {
            add
            {
                // The {int, Vector4} array selects this overload over the string-keyed one.
                HookEndpointManager.Add<hook_SetVector_int_Vector4>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"SetVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(int),
                    typeof(global::UnityEngine.Vector4)
                }
                , null)).Invoke(), value);
            }
            // Kept identical to the add lookup so -= detaches from SetVector(int, Vector4).
            remove
            {
                HookEndpointManager.Remove<hook_SetVector_int_Vector4>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"SetVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(int),
                    typeof(global::UnityEngine.Vector4)
                }
                , null)).Invoke(), value);
            }
        }
        
        /// <summary>
        /// Hooks SetColor with a string name and a Color value.
        /// </summary>
        public static event hook_SetColor_string_Color SetColor_string_Color 
        {
            add
            {
                // Looks up SetColor with {string, Color} among instance members of any visibility.
                HookEndpointManager.Add<hook_SetColor_string_Color>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"SetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(string),
                    typeof(global::UnityEngine.Color)
                }
                , null)).Invoke(), value);
            }
            // Removal repeats the same SetColor lookup.
            remove
            {
                HookEndpointManager.Remove<hook_SetColor_string_Color>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"SetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(string),
                    typeof(global::UnityEngine.Color)
                }
                , null)).Invoke(), value);
            }
        }
        
        /// <summary>
        /// Hooks the int-keyed SetColor overload.
        /// </summary>
        public static event hook_SetColor_int_Color SetColor_int_Color 
        {
            add
            {
                // The leading typeof(int) separates this lookup from SetColor(string, Color).
                HookEndpointManager.Add<hook_SetColor_int_Color>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"SetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(int),
                    typeof(global::UnityEngine.Color)
                }
                , null)).Invoke(), value);
            }
            // Mirrors the add accessor's lookup for removal.
            remove
            {
                HookEndpointManager.Remove<hook_SetColor_int_Color>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"SetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(int),
                    typeof(global::UnityEngine.Color)
                }
                , null)).Invoke(), value);
            }
        }
        
        /// <summary>
        /// Hooks SetMatrix with a string name and a Matrix4x4 value.
        /// </summary>
        public static event hook_SetMatrix_string_Matrix4x4 SetMatrix_string_Matrix4x4 
        {
            add
            {
                // Finds SetMatrix through {string, Matrix4x4}.
                HookEndpointManager.Add<hook_SetMatrix_string_Matrix4x4>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"SetMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(string),
                    typeof(global::UnityEngine.Matrix4x4)
                }
                , null)).Invoke(), value);
            }
            // Repeats the {string, Matrix4x4} lookup so removal targets the hooked method.
            remove
            {
                HookEndpointManager.Remove<hook_SetMatrix_string_Matrix4x4>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"SetMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(string),
                    typeof(global::UnityEngine.Matrix4x4)
                }
                , null)).Invoke(), value);
            }
        }
        
        /// <summary>
        /// Hooks the int-keyed SetMatrix overload, the last event declared in this class.
        /// </summary>
        public static event hook_SetMatrix_int_Matrix4x4 SetMatrix_int_Matrix4x4 
        {
            add
            {
                // The {int, Matrix4x4} array selects this overload over SetMatrix(string,
                // Matrix4x4).
                HookEndpointManager.Add<hook_SetMatrix_int_Matrix4x4>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"SetMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(int),
                    typeof(global::UnityEngine.Matrix4x4)
                }
                , null)).Invoke(), value);
            }
            // Kept identical to the add lookup so -= detaches from SetMatrix(int, Matrix4x4).
            remove
            {
                HookEndpointManager.Remove<hook_SetMatrix_int_Matrix4x4>(new Func<global::System.Reflection.MethodBase>(() => typeof(global::UnityEngine.MaterialPropertyBlock).GetMethod(@"SetMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, 
                new Type[] {
                    typeof(int),
                    typeof(global::UnityEngine.Matrix4x4)
                }
                , null)).Invoke(), value);
            }
        }
    }
    #pragma warning restore
}
