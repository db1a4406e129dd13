#pragma warning disable CS0649
#pragma warning disable CS0169
#pragma warning disable CS0252
#pragma warning disable CS0618
#pragma warning disable CS1998
namespace On.UnityEngine
{
    public static partial class Material
    {
        /// <summary>
        /// Hooks SetMatrixArray with the int and Matrix4x4[] parameters. It is the only setter
        /// among these events, and every other event targets a getter. The Type[] lists both
        /// parameter types in order, int then Matrix4x4[], and that list is what picks this
        /// overload from any other method of the same name.
        /// </summary>
        public static event global::On.UnityEngine.Material.hook_SetMatrixArray_int_Matrix4x4Array SetMatrixArray_int_Matrix4x4Array
        {
            // GetMethod is called with a null binder and an explicit Type[], so the overload is
            // chosen by its parameter types rather than by name alone. Public | NonPublic means
            // the method's visibility does not matter, while Instance without Static leaves static
            // methods out of the search.
            add
            {
                // The resolved MethodInfo and the handler go to HookEndpointManager.Add, which
                // installs the handler as a detour on that method. The reflection lookup runs
                // again on every subscription; its result is not cached in a field.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Material.hook_SetMatrixArray_int_Matrix4x4Array>(typeof(global::UnityEngine.Material).GetMethod("SetMatrixArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(global::UnityEngine.Matrix4x4[])
                }, null), value);
            }
            // Removal repeats the add lookup, with the same name, flags and Type[], so that
            // HookEndpointManager.Remove receives the method that the matching add used. If the
            // two type arrays drifted apart, a += and a -= on this event would refer to different
            // methods.
            remove
            {
                // The delegate passed to -= goes to Remove unchanged. This accessor does no
                // checking of its own on whether that handler was ever added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Material.hook_SetMatrixArray_int_Matrix4x4Array>(typeof(global::UnityEngine.Material).GetMethod("SetMatrixArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(global::UnityEngine.Matrix4x4[])
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the GetInt overload keyed by a property name string. A handler added here applies
        /// to a call like material.GetInt("_Mode"). A call that passes an int id resolves to the
        /// other overload, which is reached through GetInt_int instead.
        /// </summary>
        public static event global::On.UnityEngine.Material.hook_GetInt_string GetInt_string
        {
            add
            {
                // The one-element Type[] holding typeof(string) is the only thing that separates
                // this lookup from the one in GetInt_int, which uses the same method name and the
                // same flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Material.hook_GetInt_string>(typeof(global::UnityEngine.Material).GetMethod("GetInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            // Pairs with the add above; both accessors resolve GetInt(string) by the same name and
            // types before calling into HookEndpointManager.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Material.hook_GetInt_string>(typeof(global::UnityEngine.Material).GetMethod("GetInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the GetInt overload that takes an int, the form used with a property identifier
        /// such as one returned by Shader.PropertyToID. Hooks on this event and on GetInt_string
        /// are attached to different methods, so a handler meant to cover both name and id lookups
        /// must be added to each event.
        /// </summary>
        public static event global::On.UnityEngine.Material.hook_GetInt_int GetInt_int
        {
            add
            {
                // If this typeof(int) were changed to typeof(string), the lookup would resolve the
                // same overload as GetInt_string, and this event would stop covering the int-keyed
                // form.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Material.hook_GetInt_int>(typeof(global::UnityEngine.Material).GetMethod("GetInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Material.hook_GetInt_int>(typeof(global::UnityEngine.Material).GetMethod("GetInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetFloat by name. A subscription here affects every GetFloat(string) call in the
        /// process for as long as the handler stays attached, because the detour is installed on
        /// the method rather than on any one Material.
        /// </summary>
        public static event global::On.UnityEngine.Material.hook_GetFloat_string GetFloat_string
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Material.hook_GetFloat_string>(typeof(global::UnityEngine.Material).GetMethod("GetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            // Repeats the GetFloat(string) lookup for removal. The reflection work is done again
            // here; nothing from the add call is carried over.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Material.hook_GetFloat_string>(typeof(global::UnityEngine.Material).GetMethod("GetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Int-keyed counterpart of GetFloat_string. It shares the method name "GetFloat" with that
        /// event, and only the single typeof(int) entry makes the lookup choose this overload
        /// instead.
        /// </summary>
        public static event global::On.UnityEngine.Material.hook_GetFloat_int GetFloat_int
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Material.hook_GetFloat_int>(typeof(global::UnityEngine.Material).GetMethod("GetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Material.hook_GetFloat_int>(typeof(global::UnityEngine.Material).GetMethod("GetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetInteger by name. Each event resolves its own method from the name string it
        /// passes to GetMethod, so adding a handler to GetInt_string attaches nothing to
        /// GetInteger, and the reverse is true as well.
        /// </summary>
        public static event global::On.UnityEngine.Material.hook_GetInteger_string GetInteger_string
        {
            add
            {
                // "GetInteger" here and "GetInt" in the earlier events are matched as exact method
                // names. A handler meant for both families therefore has to be subscribed to both
                // sets of events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Material.hook_GetInteger_string>(typeof(global::UnityEngine.Material).GetMethod("GetInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Material.hook_GetInteger_string>(typeof(global::UnityEngine.Material).GetMethod("GetInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Int-keyed GetInteger overload. Its add and remove accessors must keep the same
        /// one-element Type[] so that both of them resolve the same method.
        /// </summary>
        public static event global::On.UnityEngine.Material.hook_GetInteger_int GetInteger_int
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Material.hook_GetInteger_int>(typeof(global::UnityEngine.Material).GetMethod("GetInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Material.hook_GetInteger_int>(typeof(global::UnityEngine.Material).GetMethod("GetInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetColor by property name. The string and int forms follow the same pattern as
        /// GetFloat and GetInt: one event per overload, told apart only by the Type[].
        /// </summary>
        public static event global::On.UnityEngine.Material.hook_GetColor_string GetColor_string
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Material.hook_GetColor_string>(typeof(global::UnityEngine.Material).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Material.hook_GetColor_string>(typeof(global::UnityEngine.Material).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetColor by int id. As with the other int-keyed events, a handler here does not
        /// apply to a lookup by name, because that call goes to a different overload.
        /// </summary>
        public static event global::On.UnityEngine.Material.hook_GetColor_int GetColor_int
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Material.hook_GetColor_int>(typeof(global::UnityEngine.Material).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            // Removal resolves the same int overload of GetColor before handing the handler to
            // HookEndpointManager.Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Material.hook_GetColor_int>(typeof(global::UnityEngine.Material).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetVector by name. The name passed to GetMethod is "GetVector", which is a
        /// separate method from the array form GetVectorArray hooked further down.
        /// </summary>
        public static event global::On.UnityEngine.Material.hook_GetVector_string GetVector_string
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Material.hook_GetVector_string>(typeof(global::UnityEngine.Material).GetMethod("GetVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Material.hook_GetVector_string>(typeof(global::UnityEngine.Material).GetMethod("GetVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Int-keyed GetVector. The lookup passes a one-element Type[], so an overload of GetVector
        /// with a different parameter list would not be chosen by it.
        /// </summary>
        public static event global::On.UnityEngine.Material.hook_GetVector_int GetVector_int
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Material.hook_GetVector_int>(typeof(global::UnityEngine.Material).GetMethod("GetVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Material.hook_GetVector_int>(typeof(global::UnityEngine.Material).GetMethod("GetVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetMatrix by name. Scalar GetMatrix and GetMatrixArray have separate events,
        /// because each event binds one method by name and parameter types.
        /// </summary>
        public static event global::On.UnityEngine.Material.hook_GetMatrix_string GetMatrix_string
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Material.hook_GetMatrix_string>(typeof(global::UnityEngine.Material).GetMethod("GetMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Material.hook_GetMatrix_string>(typeof(global::UnityEngine.Material).GetMethod("GetMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Int-keyed GetMatrix. Its add and remove accessors both search with Public | NonPublic |
        /// Instance, so they resolve the same method whatever its visibility.
        /// </summary>
        public static event global::On.UnityEngine.Material.hook_GetMatrix_int GetMatrix_int
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Material.hook_GetMatrix_int>(typeof(global::UnityEngine.Material).GetMethod("GetMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Material.hook_GetMatrix_int>(typeof(global::UnityEngine.Material).GetMethod("GetMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetTexture by name. Like every event here it is static, so the handler applies to
        /// all Material instances rather than to one chosen object.
        /// </summary>
        public static event global::On.UnityEngine.Material.hook_GetTexture_string GetTexture_string
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Material.hook_GetTexture_string>(typeof(global::UnityEngine.Material).GetMethod("GetTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Material.hook_GetTexture_string>(typeof(global::UnityEngine.Material).GetMethod("GetTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Int-keyed GetTexture. Apart from the type array, the accessors are the same as those of
        /// GetTexture_string: same method name, same flags and the same manager calls.
        /// </summary>
        public static event global::On.UnityEngine.Material.hook_GetTexture_int GetTexture_int
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Material.hook_GetTexture_int>(typeof(global::UnityEngine.Material).GetMethod("GetTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Material.hook_GetTexture_int>(typeof(global::UnityEngine.Material).GetMethod("GetTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Unlike most events here, this one has no parameter suffix in its name. Its lookup still
        /// passes an explicit Type[] and asks only for a GetBuffer that takes one string.
        /// </summary>
        public static event global::On.UnityEngine.Material.hook_GetBuffer GetBuffer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Material.hook_GetBuffer>(typeof(global::UnityEngine.Material).GetMethod("GetBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            // Removal looks up GetBuffer(string) again. A handler that was attached with += is
            // detached only through this accessor.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Material.hook_GetBuffer>(typeof(global::UnityEngine.Material).GetMethod("GetBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Like GetBuffer, this event has no suffix and targets only the string-keyed
        /// GetConstantBuffer. No int-keyed form of it is exposed by these events.
        /// </summary>
        public static event global::On.UnityEngine.Material.hook_GetConstantBuffer GetConstantBuffer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Material.hook_GetConstantBuffer>(typeof(global::UnityEngine.Material).GetMethod("GetConstantBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Material.hook_GetConstantBuffer>(typeof(global::UnityEngine.Material).GetMethod("GetConstantBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the one-argument GetFloatArray keyed by name. The overload that also takes a
        /// List&lt;float&gt; has its own event, GetFloatArray_string_List1, because its Type[] has
        /// two entries where this one has one.
        /// </summary>
        public static event global::On.UnityEngine.Material.hook_GetFloatArray_string GetFloatArray_string
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Material.hook_GetFloatArray_string>(typeof(global::UnityEngine.Material).GetMethod("GetFloatArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Material.hook_GetFloatArray_string>(typeof(global::UnityEngine.Material).GetMethod("GetFloatArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// One-argument GetFloatArray keyed by int. It is independent of GetFloatArray_int_List1,
        /// which shares the method name "GetFloatArray" but searches with a two-entry Type[].
        /// </summary>
        public static event global::On.UnityEngine.Material.hook_GetFloatArray_int GetFloatArray_int
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Material.hook_GetFloatArray_int>(typeof(global::UnityEngine.Material).GetMethod("GetFloatArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Material.hook_GetFloatArray_int>(typeof(global::UnityEngine.Material).GetMethod("GetFloatArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the one-argument GetColorArray keyed by name. The list-taking overload with the
        /// same first parameter type is hooked through GetColorArray_string_List1 instead.
        /// </summary>
        public static event global::On.UnityEngine.Material.hook_GetColorArray_string GetColorArray_string
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Material.hook_GetColorArray_string>(typeof(global::UnityEngine.Material).GetMethod("GetColorArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Material.hook_GetColorArray_string>(typeof(global::UnityEngine.Material).GetMethod("GetColorArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// One-argument GetColorArray keyed by int. Adding a handler here does not affect the
        /// two-parameter overload that receives a List&lt;Color&gt;.
        /// </summary>
        public static event global::On.UnityEngine.Material.hook_GetColorArray_int GetColorArray_int
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Material.hook_GetColorArray_int>(typeof(global::UnityEngine.Material).GetMethod("GetColorArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Material.hook_GetColorArray_int>(typeof(global::UnityEngine.Material).GetMethod("GetColorArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the one-argument GetVectorArray keyed by name. This is a different method from
        /// scalar GetVector because the name string passed to GetMethod differs.
        /// </summary>
        public static event global::On.UnityEngine.Material.hook_GetVectorArray_string GetVectorArray_string
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Material.hook_GetVectorArray_string>(typeof(global::UnityEngine.Material).GetMethod("GetVectorArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Material.hook_GetVectorArray_string>(typeof(global::UnityEngine.Material).GetMethod("GetVectorArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// One-argument GetVectorArray keyed by int. Its lookup uses the same flags as every other
        /// event in this class.
        /// </summary>
        public static event global::On.UnityEngine.Material.hook_GetVectorArray_int GetVectorArray_int
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Material.hook_GetVectorArray_int>(typeof(global::UnityEngine.Material).GetMethod("GetVectorArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Material.hook_GetVectorArray_int>(typeof(global::UnityEngine.Material).GetMethod("GetVectorArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the one-argument GetMatrixArray keyed by name. This is the string-keyed array
        /// getter; the int-keyed setter at the top, SetMatrixArray, is a different method with its
        /// own event.
        /// </summary>
        public static event global::On.UnityEngine.Material.hook_GetMatrixArray_string GetMatrixArray_string
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Material.hook_GetMatrixArray_string>(typeof(global::UnityEngine.Material).GetMethod("GetMatrixArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Material.hook_GetMatrixArray_string>(typeof(global::UnityEngine.Material).GetMethod("GetMatrixArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// One-argument GetMatrixArray keyed by int. Unlike the other array getters, no event here
        /// exposes a List-taking GetMatrixArray overload.
        /// </summary>
        public static event global::On.UnityEngine.Material.hook_GetMatrixArray_int GetMatrixArray_int
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Material.hook_GetMatrixArray_int>(typeof(global::UnityEngine.Material).GetMethod("GetMatrixArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Material.hook_GetMatrixArray_int>(typeof(global::UnityEngine.Material).GetMethod("GetMatrixArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the two-parameter GetFloatArray whose second argument is a List&lt;float&gt;. The
        /// Type[] lists string then List&lt;float&gt;, and the two-entry length is what keeps this
        /// lookup from resolving the one-argument form.
        /// </summary>
        public static event global::On.UnityEngine.Material.hook_GetFloatArray_string_List1 GetFloatArray_string_List1
        {
            add
            {
                // typeof(List<float>) names the closed generic type. The element type in this list
                // is part of the parameter list that GetMethod uses to select the overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Material.hook_GetFloatArray_string_List1>(typeof(global::UnityEngine.Material).GetMethod("GetFloatArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::System.Collections.Generic.List<float>)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Material.hook_GetFloatArray_string_List1>(typeof(global::UnityEngine.Material).GetMethod("GetFloatArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::System.Collections.Generic.List<float>)
                }, null), value);
            }
        }

        /// <summary>
        /// Int-keyed form of the list-taking GetFloatArray. The first entry, typeof(int), separates
        /// it from GetFloatArray_string_List1, and the second entry, the List&lt;float&gt;,
        /// separates it from GetFloatArray_int.
        /// </summary>
        public static event global::On.UnityEngine.Material.hook_GetFloatArray_int_List1 GetFloatArray_int_List1
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Material.hook_GetFloatArray_int_List1>(typeof(global::UnityEngine.Material).GetMethod("GetFloatArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(global::System.Collections.Generic.List<float>)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Material.hook_GetFloatArray_int_List1>(typeof(global::UnityEngine.Material).GetMethod("GetFloatArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(global::System.Collections.Generic.List<float>)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the two-parameter GetColorArray whose second argument is a List&lt;Color&gt;. It
        /// is resolved by string then List&lt;Color&gt;, in that order.
        /// </summary>
        public static event global::On.UnityEngine.Material.hook_GetColorArray_string_List1 GetColorArray_string_List1
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Material.hook_GetColorArray_string_List1>(typeof(global::UnityEngine.Material).GetMethod("GetColorArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Color>)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Material.hook_GetColorArray_string_List1>(typeof(global::UnityEngine.Material).GetMethod("GetColorArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Color>)
                }, null), value);
            }
        }

        /// <summary>
        /// Int-keyed, list-taking GetColorArray. Its remove accessor repeats the two-entry Type[]
        /// so that Remove is given the method that Add received.
        /// </summary>
        public static event global::On.UnityEngine.Material.hook_GetColorArray_int_List1 GetColorArray_int_List1
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Material.hook_GetColorArray_int_List1>(typeof(global::UnityEngine.Material).GetMethod("GetColorArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Color>)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Material.hook_GetColorArray_int_List1>(typeof(global::UnityEngine.Material).GetMethod("GetColorArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Color>)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the two-parameter GetVectorArray whose second argument is a List&lt;Vector4&gt;.
        /// The element type Vector4 matches the one-argument GetVectorArray events, but this event
        /// targets the list-taking overload.
        /// </summary>
        public static event global::On.UnityEngine.Material.hook_GetVectorArray_string_List1 GetVectorArray_string_List1
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Material.hook_GetVectorArray_string_List1>(typeof(global::UnityEngine.Material).GetMethod("GetVectorArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Material.hook_GetVectorArray_string_List1>(typeof(global::UnityEngine.Material).GetMethod("GetVectorArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>)
                }, null), value);
            }
        }

        /// <summary>
        /// Int-keyed, list-taking GetVectorArray. Like the other List1 events, it differs from its
        /// one-argument sibling only in having a second Type[] entry.
        /// </summary>
        public static event global::On.UnityEngine.Material.hook_GetVectorArray_int_List1 GetVectorArray_int_List1
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Material.hook_GetVectorArray_int_List1>(typeof(global::UnityEngine.Material).GetMethod("GetVectorArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>)
                }, null), value);
            }
            remove
            {
                // Removal resolves GetVectorArray(int, List<Vector4>) once more and passes it with
                // the handler to HookEndpointManager.Remove, matching the add above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Material.hook_GetVectorArray_int_List1>(typeof(global::UnityEngine.Material).GetMethod("GetVectorArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>)
                }, null), value);
            }
        }
    }
}
