/*
 * Provides On-style hooks and IL manipulators for UnityEngine.U2D.SpriteAtlasManager: its static
 * Register(SpriteAtlas) method and its parameterless constructor. Each On event resolves the
 * target by reflection and registers or removes a hook through HookEndpointManager.Add and Remove.
 * The IL class resolves the same targets and uses Modify and Unmodify instead. The two namespaces
 * share each target's lookup and the On hook delegate types, so an On hook and an IL manipulator
 * can attach to the same method.
 */
namespace On.UnityEngine.U2D {
    /// <summary>
    /// Static holder of the SpriteAtlasManager hooks. It keeps no state of its own.
    /// </summary>
    public static class SpriteAtlasManager {
        /// <summary>
        /// Register is static, so orig_Register has no self parameter and takes only the atlas
        /// being registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Register(global::UnityEngine.U2D.SpriteAtlas spriteAtlas);

        /// <summary>
        /// The lookup combines Static with Public and NonPublic, matching a static Register that
        /// takes exactly one SpriteAtlas.
        /// </summary>
        public static event hook_Register Register {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Register>(
                    typeof(global::UnityEngine.U2D.SpriteAtlasManager).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1]
                    {
                        typeof(global::UnityEngine.U2D.SpriteAtlas)
                    }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Register>(
                    typeof(global::UnityEngine.U2D.SpriteAtlasManager).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1]
                    {
                        typeof(global::UnityEngine.U2D.SpriteAtlas)
                    }, null),
                    value);
            }
        }

        /// <summary>
        /// A hook receives orig plus the atlas. Skipping orig means the original Register body does
        /// not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register(orig_Register orig, global::UnityEngine.U2D.SpriteAtlas spriteAtlas);
        /// <summary>
        /// Unlike Register, the constructor is an instance member, so orig_ctor takes the
        /// SpriteAtlasManager being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.U2D.SpriteAtlasManager self);

        /// <summary>
        /// Resolves the parameterless instance constructor, whether public or not.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.U2D.SpriteAtlasManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.U2D.SpriteAtlasManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                    value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.U2D.SpriteAtlasManager self);
    }
}
namespace IL.UnityEngine.U2D {
    /// <summary>
    /// IL-manipulation counterpart for SpriteAtlasManager. Its events rewrite the target bodies
    /// instead of wrapping them with a hook.
    /// </summary>
    public static class SpriteAtlasManager {
        /// <summary>
        /// Resolves the same static Register(SpriteAtlas) as the On event, then hands the
        /// manipulator to Modify, tagged with the On hook_Register type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Register {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.U2D.SpriteAtlasManager.hook_Register>(
                    typeof(global::UnityEngine.U2D.SpriteAtlasManager).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1]
                    {
                        typeof(global::UnityEngine.U2D.SpriteAtlas)
                    }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.U2D.SpriteAtlasManager.hook_Register>(
                    typeof(global::UnityEngine.U2D.SpriteAtlasManager).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1]
                    {
                        typeof(global::UnityEngine.U2D.SpriteAtlas)
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// IL manipulation of the parameterless constructor. The lookup matches the one used by the
        /// On ctor event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.U2D.SpriteAtlasManager.hook_ctor>(
                    typeof(global::UnityEngine.U2D.SpriteAtlasManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                    value);
            }
            // Unmodify needs the same constructor and the same manipulator instance that add
            // registered.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.U2D.SpriteAtlasManager.hook_ctor>(
                    typeof(global::UnityEngine.U2D.SpriteAtlasManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                    value);
            }
        }
    }
}
