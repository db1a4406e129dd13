namespace On.UnityEngine {
    /// <summary>
    /// Each engine member gets an orig delegate, a hook delegate and an event. Subscribing installs
    /// a detour on that member for the whole process, not for one SparseTexture instance.
    /// Unsubscribing takes it down again.
    /// </summary>
    public static class SparseTexture {
        /// <summary>
        /// The orig delegate has the engine method's signature with the instance added as the first
        /// parameter, self. It is hidden from editor completion but can still be named and called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnloadTile(global::UnityEngine.SparseTexture self, int tileX, int tileY, int miplevel);
        /// <summary>
        /// A hook receives orig and decides whether and when to call it. If it returns without
        /// calling orig, the engine's tile unload does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnloadTile(global::On.UnityEngine.SparseTexture.orig_UnloadTile orig, global::UnityEngine.SparseTexture self, int tileX, int tileY, int miplevel);
        /// <summary>
        /// The lookup must give the exact parameter types, because GetMethod with a type array
        /// selects one overload. If the types stop matching the engine member, it returns null and
        /// the hook has nothing to attach to.
        /// </summary>
        public static event global::On.UnityEngine.SparseTexture.hook_UnloadTile UnloadTile {
            add {
                // Public, NonPublic and Instance together reach the member whatever its
                // visibility. They never match a static member of the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SparseTexture.hook_UnloadTile>(typeof(global::UnityEngine.SparseTexture).GetMethod("UnloadTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                // Removal looks up the member the same way add does. It must be given the same
                // delegate instance that was added. A new lambda with the same body is a different
                // delegate and removes nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SparseTexture.hook_UnloadTile>(typeof(global::UnityEngine.SparseTexture).GetMethod("UnloadTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTile(global::UnityEngine.SparseTexture self, int tileX, int tileY, int miplevel, global::UnityEngine.Color32[] data);
        /// <summary>
        /// The data array is passed to the hook as it came in. A hook that replaces or edits it
        /// before calling orig changes what orig receives for that tile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTile(global::On.UnityEngine.SparseTexture.orig_UpdateTile orig, global::UnityEngine.SparseTexture self, int tileX, int tileY, int miplevel, global::UnityEngine.Color32[] data);
        public static event global::On.UnityEngine.SparseTexture.hook_UpdateTile UpdateTile {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SparseTexture.hook_UpdateTile>(typeof(global::UnityEngine.SparseTexture).GetMethod("UpdateTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Color32[]) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SparseTexture.hook_UpdateTile>(typeof(global::UnityEngine.SparseTexture).GetMethod("UpdateTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::UnityEngine.Color32[]) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTileRaw(global::UnityEngine.SparseTexture self, int tileX, int tileY, int miplevel, byte[] data);
        /// <summary>
        /// This is the byte[] counterpart of UpdateTile, and its lookup keys on byte[]. The two
        /// tile writers are therefore separate hooks: hooking one leaves the other untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTileRaw(global::On.UnityEngine.SparseTexture.orig_UpdateTileRaw orig, global::UnityEngine.SparseTexture self, int tileX, int tileY, int miplevel, byte[] data);
        public static event global::On.UnityEngine.SparseTexture.hook_UpdateTileRaw UpdateTileRaw {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SparseTexture.hook_UpdateTileRaw>(typeof(global::UnityEngine.SparseTexture).GetMethod("UpdateTileRaw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(byte[]) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SparseTexture.hook_UpdateTileRaw>(typeof(global::UnityEngine.SparseTexture).GetMethod("UpdateTileRaw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(byte[]) }, null), value);
            }
        }

        /// <summary>
        /// The suffix spells out the parameter types because ValidateFormat has two overloads. This
        /// one takes TextureFormat and the next takes GraphicsFormat. Each event reaches only its
        /// own overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateFormat_TextureFormat_int_int(global::UnityEngine.SparseTexture self, global::UnityEngine.TextureFormat format, int width, int height);
        /// <summary>
        /// The bool the hook returns is the result the caller sees. A hook can therefore accept or
        /// reject a format without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateFormat_TextureFormat_int_int(global::On.UnityEngine.SparseTexture.orig_ValidateFormat_TextureFormat_int_int orig, global::UnityEngine.SparseTexture self, global::UnityEngine.TextureFormat format, int width, int height);
        public static event global::On.UnityEngine.SparseTexture.hook_ValidateFormat_TextureFormat_int_int ValidateFormat_TextureFormat_int_int {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SparseTexture.hook_ValidateFormat_TextureFormat_int_int>(typeof(global::UnityEngine.SparseTexture).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.TextureFormat), typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SparseTexture.hook_ValidateFormat_TextureFormat_int_int>(typeof(global::UnityEngine.SparseTexture).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.TextureFormat), typeof(int), typeof(int) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateFormat_GraphicsFormat_int_int(global::UnityEngine.SparseTexture self, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int width, int height);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateFormat_GraphicsFormat_int_int(global::On.UnityEngine.SparseTexture.orig_ValidateFormat_GraphicsFormat_int_int orig, global::UnityEngine.SparseTexture self, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int width, int height);
        public static event global::On.UnityEngine.SparseTexture.hook_ValidateFormat_GraphicsFormat_int_int ValidateFormat_GraphicsFormat_int_int {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SparseTexture.hook_ValidateFormat_GraphicsFormat_int_int>(typeof(global::UnityEngine.SparseTexture).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SparseTexture.hook_ValidateFormat_GraphicsFormat_int_int>(typeof(global::UnityEngine.SparseTexture).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// ValidateSize takes width and height before the format, unlike ValidateFormat. The
        /// lookup's type array follows that order; with the order swapped, no member is found.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateSize(global::UnityEngine.SparseTexture self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        /// <summary>
        /// As with ValidateFormat, the hook's bool replaces the result of the size check for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateSize(global::On.UnityEngine.SparseTexture.orig_ValidateSize orig, global::UnityEngine.SparseTexture self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
        public static event global::On.UnityEngine.SparseTexture.hook_ValidateSize ValidateSize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SparseTexture.hook_ValidateSize>(typeof(global::UnityEngine.SparseTexture).GetMethod("ValidateSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SparseTexture.hook_ValidateSize>(typeof(global::UnityEngine.SparseTexture).GetMethod("ValidateSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
            }
        }

        /// <summary>
        /// In constructor hooks, self is the object being constructed. A hook that skips orig
        /// leaves the engine's constructor body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_DefaultFormat_int(global::UnityEngine.SparseTexture self, int width, int height, global::UnityEngine.Experimental.Rendering.DefaultFormat format, int mipCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_DefaultFormat_int(global::On.UnityEngine.SparseTexture.orig_ctor_int_int_DefaultFormat_int orig, global::UnityEngine.SparseTexture self, int width, int height, global::UnityEngine.Experimental.Rendering.DefaultFormat format, int mipCount);
        public static event global::On.UnityEngine.SparseTexture.hook_ctor_int_int_DefaultFormat_int ctor_int_int_DefaultFormat_int {
            add {
                // GetConstructor is used instead of GetMethod, so no name is passed. The type
                // array alone selects among the four constructor overloads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SparseTexture.hook_ctor_int_int_DefaultFormat_int>(typeof(global::UnityEngine.SparseTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SparseTexture.hook_ctor_int_int_DefaultFormat_int>(typeof(global::UnityEngine.SparseTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(int) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_GraphicsFormat_int(global::UnityEngine.SparseTexture self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int mipCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_GraphicsFormat_int(global::On.UnityEngine.SparseTexture.orig_ctor_int_int_GraphicsFormat_int orig, global::UnityEngine.SparseTexture self, int width, int height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, int mipCount);
        public static event global::On.UnityEngine.SparseTexture.hook_ctor_int_int_GraphicsFormat_int ctor_int_int_GraphicsFormat_int {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SparseTexture.hook_ctor_int_int_GraphicsFormat_int>(typeof(global::UnityEngine.SparseTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SparseTexture.hook_ctor_int_int_GraphicsFormat_int>(typeof(global::UnityEngine.SparseTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// This constructor names its format parameter textureFormat, where the others use format.
        /// Parameter names play no part in the lookup; only the types do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_TextureFormat_int(global::UnityEngine.SparseTexture self, int width, int height, global::UnityEngine.TextureFormat textureFormat, int mipCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_TextureFormat_int(global::On.UnityEngine.SparseTexture.orig_ctor_int_int_TextureFormat_int orig, global::UnityEngine.SparseTexture self, int width, int height, global::UnityEngine.TextureFormat textureFormat, int mipCount);
        public static event global::On.UnityEngine.SparseTexture.hook_ctor_int_int_TextureFormat_int ctor_int_int_TextureFormat_int {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SparseTexture.hook_ctor_int_int_TextureFormat_int>(typeof(global::UnityEngine.SparseTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SparseTexture.hook_ctor_int_int_TextureFormat_int>(typeof(global::UnityEngine.SparseTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The trailing bool, linear, makes this a separate overload from the one above. Without
        /// typeof(bool) in the array, this event would bind to the four-argument constructor
        /// instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_TextureFormat_int_bool(global::UnityEngine.SparseTexture self, int width, int height, global::UnityEngine.TextureFormat textureFormat, int mipCount, bool linear);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_TextureFormat_int_bool(global::On.UnityEngine.SparseTexture.orig_ctor_int_int_TextureFormat_int_bool orig, global::UnityEngine.SparseTexture self, int width, int height, global::UnityEngine.TextureFormat textureFormat, int mipCount, bool linear);
        public static event global::On.UnityEngine.SparseTexture.hook_ctor_int_int_TextureFormat_int_bool ctor_int_int_TextureFormat_int_bool {
            add {
                // Hooks on this overload do not fire for the four-argument TextureFormat
                // constructor, and hooks on that one do not fire here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SparseTexture.hook_ctor_int_int_TextureFormat_int_bool>(typeof(global::UnityEngine.SparseTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SparseTexture.hook_ctor_int_int_TextureFormat_int_bool>(typeof(global::UnityEngine.SparseTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.TextureFormat), typeof(int), typeof(bool) }, null), value);
            }
        }
    }
}
