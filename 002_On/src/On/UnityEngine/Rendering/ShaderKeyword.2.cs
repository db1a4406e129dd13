/*
 * Lets other code intercept the methods and constructors of UnityEngine.Rendering.ShaderKeyword
 * through MonoMod runtime detours, exposed as C# events. For each target there is an orig_
 * delegate with the target's own signature, a hook_ delegate that takes that orig followed by the
 * same arguments, and an event whose add and remove accessors find the target by reflection and
 * hand it, with the handler, to HookEndpointManager. Subscribing with += installs the handler, so
 * later calls to the target run through it. Unsubscribing with -= takes it off again. Static
 * targets are looked up with the Static binding flag, and instance methods and constructors with
 * Instance. Every lookup names exact parameter types, so one overload is picked among several of
 * the same name. Nothing is cached here: each add or remove repeats its own lookup.
 */
namespace On.UnityEngine.Rendering {
    /// <summary>
    /// The class has the same name as the target type but lives in the On namespace. Because of
    /// that, every reference to the real type is written as
    /// global::UnityEngine.Rendering.ShaderKeyword, since a bare ShaderKeyword inside this class
    /// would resolve to this static class itself.
    /// </summary>
    public static class ShaderKeyword {
        /// <summary>
        /// Has the shape of the parameterless static GetGlobalKeywordCount. A handler calls the
        /// instance it receives to get the uint that would otherwise have been returned.
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists, while
        /// the events stay visible.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetGlobalKeywordCount();
        /// <summary>
        /// orig always comes first, ahead of the target's own arguments. Whatever uint the handler
        /// returns is what callers of GetGlobalKeywordCount get back. A handler that wants the
        /// usual result must call orig() and pass that value on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetGlobalKeywordCount(orig_GetGlobalKeywordCount orig);
        /// <summary>
        /// The detour lasts as long as the handler stays subscribed. Each += adds one more
        /// registration, so subscribing the same handler twice needs two -= to clear it.
        /// </summary>
        public static event hook_GetGlobalKeywordCount GetGlobalKeywordCount {
            // The empty Type array matches only an overload with no parameters. With Static among
            // the flags, an instance method of the same name could not be picked instead.
            add {
                // The first argument is the MethodBase found by GetMethod and the second is the
                // subscriber's handler. The generic argument ties the registration to this hook_
                // delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGlobalKeywordCount>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetGlobalKeywordCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null),
                value);
            }
            // Repeats exactly the lookup made in add, so it resolves the same MethodBase. The same
            // handler that was added must be given here for the detour to come off.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGlobalKeywordCount>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetGlobalKeywordCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null),
                value);
            }
        }

        /// <summary>
        /// Matches GetGlobalKeywordIndex, which takes a keyword string and returns a uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetGlobalKeywordIndex(string keyword);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetGlobalKeywordIndex(orig_GetGlobalKeywordIndex orig, string keyword);
        /// <summary>
        /// Subscribers must use the hook_GetGlobalKeywordIndex shape, with orig first and the
        /// keyword string second.
        /// </summary>
        public static event hook_GetGlobalKeywordIndex GetGlobalKeywordIndex {
            add {
                // The single typeof(string) entry picks the one-string overload. An overload
                // taking other parameters under this name would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGlobalKeywordIndex>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetGlobalKeywordIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(string) }, null),
                value);
            }
            // Must mirror the lookup in add so that removal addresses the same target.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGlobalKeywordIndex>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetGlobalKeywordIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(string) }, null),
                value);
            }
        }

        /// <summary>
        /// Matches GetKeywordCount, which takes a UnityEngine.Shader and returns a uint. The shader
        /// reaches the target only if the handler forwards it through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetKeywordCount(global::UnityEngine.Shader shader);
        /// <summary>
        /// The handler gets the shader after orig. It can call orig with that shader, with another
        /// one, or not call it at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetKeywordCount(orig_GetKeywordCount orig, global::UnityEngine.Shader shader);
        /// <summary>
        /// The event carries the target's plain name because no other hooked member here shares it.
        /// The ComputeShader counterpart has a distinct name, GetComputeShaderKeywordCount.
        /// </summary>
        public static event hook_GetKeywordCount GetKeywordCount {
            add {
                // Looked up as a static method taking exactly one UnityEngine.Shader parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetKeywordCount>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetKeywordCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::UnityEngine.Shader) }, null),
                value);
            }
            // Same lookup as add, so the handler is removed from the same detour.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetKeywordCount>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetKeywordCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::UnityEngine.Shader) }, null),
                value);
            }
        }

        /// <summary>
        /// Matches GetKeywordIndex, which takes a Shader and a keyword string and returns a uint.
        /// The argument order here follows the order of the Type array used in the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetKeywordIndex(global::UnityEngine.Shader shader, string keyword);
        /// <summary>
        /// A handler sees both the shader and the keyword and may change either before calling
        /// orig. It may also return a different index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetKeywordIndex(orig_GetKeywordIndex orig, global::UnityEngine.Shader shader, string keyword);
        /// <summary>
        /// Subscribing detours only the Shader-plus-string overload. The ComputeShader form has its
        /// own event, GetComputeShaderKeywordIndex.
        /// </summary>
        public static event hook_GetKeywordIndex GetKeywordIndex {
            add {
                // The two-entry Type array must list Shader before string. Listing them the other
                // way round would ask GetMethod for a different signature and would not find this
                // target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetKeywordIndex>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetKeywordIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] {
                    typeof(global::UnityEngine.Shader),
                    typeof(string)
                    }, null),
                value);
            }
            // Same Type array and order as in add, so removal resolves the same method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetKeywordIndex>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetKeywordIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] {
                    typeof(global::UnityEngine.Shader),
                    typeof(string)
                    }, null),
                value);
            }
        }

        /// <summary>
        /// Matches GetComputeShaderKeywordCount, which takes a UnityEngine.ComputeShader and
        /// returns a uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetComputeShaderKeywordCount(global::UnityEngine.ComputeShader shader);
        /// <summary>
        /// orig takes the ComputeShader. Passing a different one changes which shader the target
        /// counts for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetComputeShaderKeywordCount(orig_GetComputeShaderKeywordCount orig, global::UnityEngine.ComputeShader shader);
        /// <summary>
        /// The event name equals the target name, since the target's name already differs from the
        /// Shader form.
        /// </summary>
        public static event hook_GetComputeShaderKeywordCount GetComputeShaderKeywordCount {
            add {
                // Looked up as static with a single ComputeShader parameter. An overload taking
                // UnityEngine.Shader would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetComputeShaderKeywordCount>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetComputeShaderKeywordCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {
                    typeof(global::UnityEngine.ComputeShader)
                    }, null),
                value);
            }
            // Mirrors the lookup in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetComputeShaderKeywordCount>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetComputeShaderKeywordCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {
                    typeof(global::UnityEngine.ComputeShader)
                    }, null),
                value);
            }
        }

        /// <summary>
        /// Matches GetComputeShaderKeywordIndex, which takes a ComputeShader and a keyword string
        /// and returns a uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetComputeShaderKeywordIndex(global::UnityEngine.ComputeShader shader, string keyword);
        /// <summary>
        /// Same pattern as the Shader form: the handler may forward, alter or replace the shader
        /// and keyword before or instead of calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetComputeShaderKeywordIndex(orig_GetComputeShaderKeywordIndex orig, global::UnityEngine.ComputeShader shader, string keyword);
        /// <summary>
        /// Detours only the ComputeShader-plus-string target.
        /// </summary>
        public static event hook_GetComputeShaderKeywordIndex GetComputeShaderKeywordIndex {
            add {
                // The Type array order, ComputeShader then string, must match the target's
                // parameter order for GetMethod to find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetComputeShaderKeywordIndex>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetComputeShaderKeywordIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] {
                    typeof(global::UnityEngine.ComputeShader),
                    typeof(string)
                    }, null),
                value);
            }
            // Same lookup as add, so the handler can be taken back off.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetComputeShaderKeywordIndex>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetComputeShaderKeywordIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] {
                    typeof(global::UnityEngine.ComputeShader),
                    typeof(string)
                    }, null),
                value);
            }
        }

        /// <summary>
        /// Matches CreateGlobalKeyword, which takes a string and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateGlobalKeyword(string keyword);
        /// <summary>
        /// With a void return, the only thing a handler controls is whether and with which string
        /// orig runs. If it never calls orig, the target's body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateGlobalKeyword(orig_CreateGlobalKeyword orig, string keyword);
        /// <summary>
        /// Subscribers get a handler with orig first and then the keyword string.
        /// </summary>
        public static event hook_CreateGlobalKeyword CreateGlobalKeyword {
            add {
                // Looked up as a static method with one string parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateGlobalKeyword>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("CreateGlobalKeyword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {
                    typeof(string)
                    }, null),
                value);
            }
            // Mirrors the lookup in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateGlobalKeyword>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("CreateGlobalKeyword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {
                    typeof(string)
                    }, null),
                value);
            }
        }

        /// <summary>
        /// Matches GetGlobalShaderKeywordType, which takes a uint named keyword and returns a
        /// ShaderKeywordType. It is distinct from GetGlobalKeywordType, which takes a ShaderKeyword
        /// instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderKeywordType orig_GetGlobalShaderKeywordType(uint keyword);
        /// <summary>
        /// The ShaderKeywordType the handler returns replaces the target's result for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderKeywordType hook_GetGlobalShaderKeywordType(orig_GetGlobalShaderKeywordType orig, uint keyword);
        /// <summary>
        /// The event targets the uint-taking static method by its own name.
        /// </summary>
        public static event hook_GetGlobalShaderKeywordType GetGlobalShaderKeywordType {
            add {
                // typeof(uint) selects the overload taking a uint. A long or int overload under
                // this name would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGlobalShaderKeywordType>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetGlobalShaderKeywordType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(uint) }, null),
                value);
            }
            // Mirrors the lookup in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGlobalShaderKeywordType>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetGlobalShaderKeywordType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(uint) }, null),
                value);
            }
        }

        /// <summary>
        /// Matches GetGlobalKeywordType, whose ShaderKeyword parameter is named index. The argument
        /// is passed without ref, so a handler that alters it changes only what it forwards to
        /// orig, not the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderKeywordType orig_GetGlobalKeywordType(global::UnityEngine.Rendering.ShaderKeyword index);
        /// <summary>
        /// The handler returns a ShaderKeywordType, either from orig or of its own choosing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderKeywordType hook_GetGlobalKeywordType(orig_GetGlobalKeywordType orig, global::UnityEngine.Rendering.ShaderKeyword index);
        /// <summary>
        /// Detours the static GetGlobalKeywordType that takes one ShaderKeyword.
        /// </summary>
        public static event hook_GetGlobalKeywordType GetGlobalKeywordType {
            add {
                // Static flag plus a single ShaderKeyword parameter picks this target, so an
                // instance method of the same name would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGlobalKeywordType>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetGlobalKeywordType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {
                    typeof(global::UnityEngine.Rendering.ShaderKeyword)
                    }, null),
                value);
            }
            // Mirrors the lookup in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGlobalKeywordType>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetGlobalKeywordType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {
                    typeof(global::UnityEngine.Rendering.ShaderKeyword)
                    }, null),
                value);
            }
        }

        /// <summary>
        /// Matches the constructor taking a keyword name. Constructors return void, and orig fills
        /// in self, which is passed by ref. After orig returns, the handler can read or overwrite
        /// the value the caller will receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(ref global::UnityEngine.Rendering.ShaderKeyword self, string keywordName);
        /// <summary>
        /// A handler that skips orig leaves self as it arrived, unless it assigns self itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, ref global::UnityEngine.Rendering.ShaderKeyword self, string keywordName);
        /// <summary>
        /// Named ctor_ plus the parameter type list, since constructors have no method name of
        /// their own.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            add {
                // GetConstructor takes no name: the Instance flag and the one-string Type array
                // alone pick the constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null),
                value);
            }
            // Mirrors the constructor lookup in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null),
                value);
            }
        }

        /// <summary>
        /// Matches the constructor taking a Shader and a keyword name, again with self passed by
        /// ref and filled in by orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Shader_string(ref global::UnityEngine.Rendering.ShaderKeyword self, global::UnityEngine.Shader shader, string keywordName);
        /// <summary>
        /// The handler sees the shader and the name before the instance is built and may pass
        /// different ones to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Shader_string(orig_ctor_Shader_string orig, ref global::UnityEngine.Rendering.ShaderKeyword self, global::UnityEngine.Shader shader, string keywordName);
        /// <summary>
        /// The suffix names both parameter types, so this event stays distinct from the
        /// ComputeShader constructor hook.
        /// </summary>
        public static event hook_ctor_Shader_string ctor_Shader_string {
            add {
                // Selects the constructor whose parameters are exactly Shader then string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Shader_string>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
                    typeof(global::UnityEngine.Shader),
                    typeof(string)
                    }, null),
                value);
            }
            // Mirrors the lookup in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Shader_string>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
                    typeof(global::UnityEngine.Shader),
                    typeof(string)
                    }, null),
                value);
            }
        }

        /// <summary>
        /// Matches the constructor taking a ComputeShader and a keyword name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ComputeShader_string(ref global::UnityEngine.Rendering.ShaderKeyword self, global::UnityEngine.ComputeShader shader, string keywordName);
        /// <summary>
        /// Same ref self contract as the other constructor hooks: whatever self holds when the
        /// handler returns is the constructed value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ComputeShader_string(orig_ctor_ComputeShader_string orig, ref global::UnityEngine.Rendering.ShaderKeyword self, global::UnityEngine.ComputeShader shader, string keywordName);
        /// <summary>
        /// Subscribing detours only the ComputeShader-plus-string constructor.
        /// </summary>
        public static event hook_ctor_ComputeShader_string ctor_ComputeShader_string {
            add {
                // The Type array order, ComputeShader then string, chooses this constructor over
                // the Shader one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ComputeShader_string>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
                    typeof(global::UnityEngine.ComputeShader),
                    typeof(string)
                    }, null),
                value);
            }
            // Mirrors the lookup in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ComputeShader_string>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
                    typeof(global::UnityEngine.ComputeShader),
                    typeof(string)
                    }, null),
                value);
            }
        }

        /// <summary>
        /// Matches the static IsKeywordLocal, which takes a ShaderKeyword and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsKeywordLocal(global::UnityEngine.Rendering.ShaderKeyword keyword);
        /// <summary>
        /// The bool the handler returns is what callers see. It can flip the result of orig or
        /// avoid calling orig entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsKeywordLocal(orig_IsKeywordLocal orig, global::UnityEngine.Rendering.ShaderKeyword keyword);
        /// <summary>
        /// Detours the static overload taking one ShaderKeyword.
        /// </summary>
        public static event hook_IsKeywordLocal IsKeywordLocal {
            add {
                // Static flag with one ShaderKeyword parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsKeywordLocal>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("IsKeywordLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {
                    typeof(global::UnityEngine.Rendering.ShaderKeyword)
                    }, null),
                value);
            }
            // Mirrors the lookup in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsKeywordLocal>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("IsKeywordLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {
                    typeof(global::UnityEngine.Rendering.ShaderKeyword)
                    }, null),
                value);
            }
        }

        /// <summary>
        /// Matches the parameterless instance IsValid. For an instance target, orig takes the
        /// receiver first as ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(ref global::UnityEngine.Rendering.ShaderKeyword self);
        /// <summary>
        /// self arrives by ref, so a handler can inspect or change the very instance IsValid was
        /// called on before forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(orig_IsValid orig, ref global::UnityEngine.Rendering.ShaderKeyword self);
        /// <summary>
        /// Three IsValid overloads are hooked here, and events in one class cannot share a name.
        /// This one keeps the plain name, while the others carry parameter suffixes.
        /// </summary>
        public static event hook_IsValid IsValid {
            add {
                // Instance flag plus the empty Type array picks only the no-argument IsValid.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsValid>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null),
                value);
            }
            // Mirrors the lookup in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsValid>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null),
                value);
            }
        }

        /// <summary>
        /// Matches the IsValid overload that takes a ComputeShader, with the receiver as ref self
        /// first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValid_ComputeShader(ref global::UnityEngine.Rendering.ShaderKeyword self, global::UnityEngine.ComputeShader shader);
        /// <summary>
        /// The handler gets the receiver and the ComputeShader and may forward either unchanged or
        /// altered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValid_ComputeShader(orig_IsValid_ComputeShader orig, ref global::UnityEngine.Rendering.ShaderKeyword self, global::UnityEngine.ComputeShader shader);
        /// <summary>
        /// The _ComputeShader suffix exists only to separate this event from the other IsValid
        /// hooks.
        /// </summary>
        public static event hook_IsValid_ComputeShader IsValid_ComputeShader {
            add {
                // The reflected name stays "IsValid". The Type array holding ComputeShader is what
                // selects this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsValid_ComputeShader>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                    typeof(global::UnityEngine.ComputeShader)
                    }, null),
                value);
            }
            // Mirrors the lookup in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsValid_ComputeShader>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                    typeof(global::UnityEngine.ComputeShader)
                    }, null),
                value);
            }
        }

        /// <summary>
        /// Matches the IsValid overload that takes a UnityEngine.Shader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValid_Shader(ref global::UnityEngine.Rendering.ShaderKeyword self, global::UnityEngine.Shader shader);
        /// <summary>
        /// Same shape as the ComputeShader variant, with a Shader argument instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValid_Shader(orig_IsValid_Shader orig, ref global::UnityEngine.Rendering.ShaderKeyword self, global::UnityEngine.Shader shader);
        /// <summary>
        /// The event is suffixed _Shader, and the target is still looked up by the name IsValid.
        /// </summary>
        public static event hook_IsValid_Shader IsValid_Shader {
            add {
                // The Instance flag with a single Shader parameter selects this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsValid_Shader>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                    typeof(global::UnityEngine.Shader)
                    }, null),
                value);
            }
            // Mirrors the lookup in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsValid_Shader>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                    typeof(global::UnityEngine.Shader)
                    }, null),
                value);
            }
        }

        /// <summary>
        /// Matches the instance ToString override, which has no arguments besides ref self and
        /// returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.Rendering.ShaderKeyword self);
        /// <summary>
        /// The string the handler returns is what the call yields, for example when the keyword is
        /// formatted into text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Rendering.ShaderKeyword self);
        /// <summary>
        /// Subscribing detours the type's own parameterless ToString, found by the Instance lookup
        /// below.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                // The Instance flag with the empty Type array resolves to the parameterless
                // ToString on the target type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null),
                value);
            }
            // Mirrors the lookup in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null),
                value);
            }
        }

        /// <summary>
        /// Matches the static GetKeywordType taking a Shader and a ShaderKeyword named index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderKeywordType orig_GetKeywordType_Shader_ShaderKeyword(global::UnityEngine.Shader shader, global::UnityEngine.Rendering.ShaderKeyword index);
        /// <summary>
        /// The ShaderKeywordType the handler returns replaces the target's result for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderKeywordType hook_GetKeywordType_Shader_ShaderKeyword(orig_GetKeywordType_Shader_ShaderKeyword orig, global::UnityEngine.Shader shader, global::UnityEngine.Rendering.ShaderKeyword index);
        /// <summary>
        /// Suffixed with both parameter types, because the plain GetKeywordType event belongs to
        /// the instance overload further down.
        /// </summary>
        public static event hook_GetKeywordType_Shader_ShaderKeyword GetKeywordType_Shader_ShaderKeyword {
            add {
                // Static flag plus Shader then ShaderKeyword. The parameterless instance
                // GetKeywordType cannot match this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetKeywordType_Shader_ShaderKeyword>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetKeywordType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] {
                    typeof(global::UnityEngine.Shader),
                    typeof(global::UnityEngine.Rendering.ShaderKeyword)
                    }, null),
                value);
            }
            // Mirrors the lookup in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetKeywordType_Shader_ShaderKeyword>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetKeywordType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] {
                    typeof(global::UnityEngine.Shader),
                    typeof(global::UnityEngine.Rendering.ShaderKeyword)
                    }, null),
                value);
            }
        }

        /// <summary>
        /// Matches the static GetKeywordType taking a ComputeShader and a ShaderKeyword.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderKeywordType orig_GetKeywordType_ComputeShader_ShaderKeyword(global::UnityEngine.ComputeShader shader, global::UnityEngine.Rendering.ShaderKeyword index);
        /// <summary>
        /// The handler may change the shader or the index before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderKeywordType hook_GetKeywordType_ComputeShader_ShaderKeyword(orig_GetKeywordType_ComputeShader_ShaderKeyword orig, global::UnityEngine.ComputeShader shader, global::UnityEngine.Rendering.ShaderKeyword index);
        /// <summary>
        /// The suffix keeps this event separate from the Shader variant and from the instance hook.
        /// </summary>
        public static event hook_GetKeywordType_ComputeShader_ShaderKeyword GetKeywordType_ComputeShader_ShaderKeyword {
            add {
                // ComputeShader as the first Type entry is what separates this target from the
                // Shader overload of the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetKeywordType_ComputeShader_ShaderKeyword>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetKeywordType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] {
                    typeof(global::UnityEngine.ComputeShader),
                    typeof(global::UnityEngine.Rendering.ShaderKeyword)
                    }, null),
                value);
            }
            // Mirrors the lookup in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetKeywordType_ComputeShader_ShaderKeyword>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetKeywordType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] {
                    typeof(global::UnityEngine.ComputeShader),
                    typeof(global::UnityEngine.Rendering.ShaderKeyword)
                    }, null),
                value);
            }
        }

        /// <summary>
        /// Matches the static GetGlobalKeywordName, which takes a ShaderKeyword named index and
        /// returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetGlobalKeywordName(global::UnityEngine.Rendering.ShaderKeyword index);
        /// <summary>
        /// The returned string reaches callers in place of the target's own result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetGlobalKeywordName(orig_GetGlobalKeywordName orig, global::UnityEngine.Rendering.ShaderKeyword index);
        /// <summary>
        /// Detours the static one-parameter overload.
        /// </summary>
        public static event hook_GetGlobalKeywordName GetGlobalKeywordName {
            add {
                // Static flag with a single ShaderKeyword parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGlobalKeywordName>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetGlobalKeywordName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {
                    typeof(global::UnityEngine.Rendering.ShaderKeyword)
                    }, null),
                value);
            }
            // Mirrors the lookup in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGlobalKeywordName>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetGlobalKeywordName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] {
                    typeof(global::UnityEngine.Rendering.ShaderKeyword)
                    }, null),
                value);
            }
        }

        /// <summary>
        /// Matches the static GetKeywordName taking a Shader and a ShaderKeyword.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetKeywordName_Shader_ShaderKeyword(global::UnityEngine.Shader shader, global::UnityEngine.Rendering.ShaderKeyword index);
        /// <summary>
        /// The handler receives both arguments after orig and returns the string callers will see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetKeywordName_Shader_ShaderKeyword(orig_GetKeywordName_Shader_ShaderKeyword orig, global::UnityEngine.Shader shader, global::UnityEngine.Rendering.ShaderKeyword index);
        /// <summary>
        /// Suffixed to stay distinct from the ComputeShader overload and from the instance
        /// GetKeywordName hook.
        /// </summary>
        public static event hook_GetKeywordName_Shader_ShaderKeyword GetKeywordName_Shader_ShaderKeyword {
            add {
                // Static flag with Shader then ShaderKeyword.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetKeywordName_Shader_ShaderKeyword>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetKeywordName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] {
                    typeof(global::UnityEngine.Shader),
                    typeof(global::UnityEngine.Rendering.ShaderKeyword)
                    }, null),
                value);
            }
            // Mirrors the lookup in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetKeywordName_Shader_ShaderKeyword>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetKeywordName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] {
                    typeof(global::UnityEngine.Shader),
                    typeof(global::UnityEngine.Rendering.ShaderKeyword)
                    }, null),
                value);
            }
        }

        /// <summary>
        /// Matches the static GetKeywordName taking a ComputeShader and a ShaderKeyword.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetKeywordName_ComputeShader_ShaderKeyword(global::UnityEngine.ComputeShader shader, global::UnityEngine.Rendering.ShaderKeyword index);
        /// <summary>
        /// Same contract as the Shader form, with a ComputeShader argument instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetKeywordName_ComputeShader_ShaderKeyword(orig_GetKeywordName_ComputeShader_ShaderKeyword orig, global::UnityEngine.ComputeShader shader, global::UnityEngine.Rendering.ShaderKeyword index);
        /// <summary>
        /// Detours only the ComputeShader overload of GetKeywordName.
        /// </summary>
        public static event hook_GetKeywordName_ComputeShader_ShaderKeyword GetKeywordName_ComputeShader_ShaderKeyword {
            add {
                // The first Type entry, ComputeShader, is what separates this from the Shader
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetKeywordName_ComputeShader_ShaderKeyword>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetKeywordName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] {
                    typeof(global::UnityEngine.ComputeShader),
                    typeof(global::UnityEngine.Rendering.ShaderKeyword)
                    }, null),
                value);
            }
            // Mirrors the lookup in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetKeywordName_ComputeShader_ShaderKeyword>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetKeywordName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] {
                    typeof(global::UnityEngine.ComputeShader),
                    typeof(global::UnityEngine.Rendering.ShaderKeyword)
                    }, null),
                value);
            }
        }

        /// <summary>
        /// Matches the parameterless instance GetKeywordType, whose only input is the receiver as
        /// ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderKeywordType orig_GetKeywordType(ref global::UnityEngine.Rendering.ShaderKeyword self);
        /// <summary>
        /// Through ref self, the handler can read or modify the receiver before orig computes the
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderKeywordType hook_GetKeywordType(orig_GetKeywordType orig, ref global::UnityEngine.Rendering.ShaderKeyword self);
        /// <summary>
        /// Holds the plain name because it hooks the instance overload. The two static overloads
        /// are reached through the suffixed events above.
        /// </summary>
        public static event hook_GetKeywordType GetKeywordType {
            add {
                // The Instance flag and the empty Type array keep both static GetKeywordType
                // overloads out of the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetKeywordType>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetKeywordType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null),
                value);
            }
            // Mirrors the lookup in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetKeywordType>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetKeywordType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null),
                value);
            }
        }

        /// <summary>
        /// Matches the parameterless instance GetKeywordName, separate from the two static
        /// overloads of that name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetKeywordName(ref global::UnityEngine.Rendering.ShaderKeyword self);
        /// <summary>
        /// The handler returns the string for the receiver, taken from orig or supplied by the
        /// handler itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetKeywordName(orig_GetKeywordName orig, ref global::UnityEngine.Rendering.ShaderKeyword self);
        /// <summary>
        /// Plain-named because it is the instance form.
        /// </summary>
        public static event hook_GetKeywordName GetKeywordName {
            add {
                // The Instance flag and the empty Type array select only the no-argument instance
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetKeywordName>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetKeywordName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null),
                value);
            }
            // Mirrors the lookup in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetKeywordName>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetKeywordName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null),
                value);
            }
        }

        /// <summary>
        /// Matches the parameterless instance GetName, which returns a string for the receiver
        /// passed as ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetName(ref global::UnityEngine.Rendering.ShaderKeyword self);
        /// <summary>
        /// As with the other instance hooks, self may be inspected or replaced before it is handed
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetName(orig_GetName orig, ref global::UnityEngine.Rendering.ShaderKeyword self);
        /// <summary>
        /// Subscribing detours GetName until the same handler is unsubscribed.
        /// </summary>
        public static event hook_GetName GetName {
            add {
                // The Instance flag with an empty Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetName>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null),
                value);
            }
            // Mirrors the lookup in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetName>(
                    typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null),
                value);
            }
        }
    }
}
