/*
 * Exposes On-style hooks for UnityEngine.U2D.SpriteAtlas, wrapping its instance methods and its
 * parameterless constructor. For each target there is an orig_ delegate matching the original
 * call, with the atlas instance as the first argument. There is also a hook_ delegate that
 * receives that orig_ plus the same arguments, and an event whose add and remove accessors pass
 * the reflected method to HookEndpointManager.Add or Remove. A hook decides whether and how to
 * call orig, and its return value becomes the result seen by callers of the original method.
 */
namespace On.UnityEngine.U2D {
    /// <summary>
    /// Static holder of the hook delegates and events for SpriteAtlas. It keeps no fields;
    /// registrations live in HookEndpointManager.
    /// </summary>
    public static class SpriteAtlas {
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from IDE completion lists, although it
        /// stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanBindTo(global::UnityEngine.U2D.SpriteAtlas self, global::UnityEngine.Sprite sprite);

        /// <summary>
        /// Subscribing installs a hook_CanBindTo around SpriteAtlas.CanBindTo(Sprite). The Instance
        /// flag, with no Static flag, limits the lookup to instance methods.
        /// </summary>
        public static event hook_CanBindTo CanBindTo {
            add {
                // Add, rather than Modify, registers a detour that replaces calls to the method
                // with the hook. The hook receives the orig delegate so it can still run the
                // original.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanBindTo>(
                    typeof(global::UnityEngine.U2D.SpriteAtlas).GetMethod("CanBindTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                    {
                        typeof(global::UnityEngine.Sprite)
                    }, null),
                    value);
            }
            // Removal repeats the instance-method lookup with the same Sprite parameter. The same
            // delegate instance that was added must be passed for Remove to find it.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanBindTo>(
                    typeof(global::UnityEngine.U2D.SpriteAtlas).GetMethod("CanBindTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                    {
                        typeof(global::UnityEngine.Sprite)
                    }, null),
                    value);
            }
        }

        /// <summary>
        /// The hook's signature is orig_CanBindTo prepended to the original arguments. A hook that
        /// never invokes orig makes its own bool the only answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanBindTo(orig_CanBindTo orig, global::UnityEngine.U2D.SpriteAtlas self, global::UnityEngine.Sprite sprite);
        /// <summary>
        /// The delegate for the original GetSprite takes the atlas and the sprite name string, and
        /// returns the Sprite found.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_GetSprite(global::UnityEngine.U2D.SpriteAtlas self, string name);
        /// <summary>
        /// Hooks GetSprite(string). The one-element Type[] of string selects that overload.
        /// </summary>
        public static event hook_GetSprite GetSprite {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSprite>(
                    typeof(global::UnityEngine.U2D.SpriteAtlas).GetMethod("GetSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                    {
                        typeof(string)
                    }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSprite>(
                    typeof(global::UnityEngine.U2D.SpriteAtlas).GetMethod("GetSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                    {
                        typeof(string)
                    }, null),
                    value);
            }
        }

        /// <summary>
        /// Returning without calling orig skips the original lookup. Whatever Sprite the hook
        /// returns, possibly null, reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_GetSprite(orig_GetSprite orig, global::UnityEngine.U2D.SpriteAtlas self, string name);
        /// <summary>
        /// Original signature of GetSprites taking a Sprite[]. Its int return is passed back
        /// through unchanged unless a hook alters it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSprites_SpriteArray(global::UnityEngine.U2D.SpriteAtlas self, global::UnityEngine.Sprite[] sprites);

        /// <summary>
        /// The _SpriteArray suffix separates this one-parameter GetSprites overload from the
        /// two-parameter one below, which shares the method name.
        /// </summary>
        public static event hook_GetSprites_SpriteArray GetSprites_SpriteArray {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSprites_SpriteArray>(
                    typeof(global::UnityEngine.U2D.SpriteAtlas).GetMethod("GetSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                    {
                        typeof(global::UnityEngine.Sprite[])
                    }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSprites_SpriteArray>(
                    typeof(global::UnityEngine.U2D.SpriteAtlas).GetMethod("GetSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                    {
                        typeof(global::UnityEngine.Sprite[])
                    }, null),
                    value);
            }
        }

        /// <summary>
        /// The hook receives the caller's array reference, so any writes it makes to the array are
        /// visible to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSprites_SpriteArray(orig_GetSprites_SpriteArray orig, global::UnityEngine.U2D.SpriteAtlas self, global::UnityEngine.Sprite[] sprites);
        /// <summary>
        /// Original signature of the GetSprites overload that also takes a name string after the
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSprites_SpriteArray_string(global::UnityEngine.U2D.SpriteAtlas self, global::UnityEngine.Sprite[] sprites, string name);

        /// <summary>
        /// Hooks GetSprites(Sprite[], string). Its two-type array matches only the overload with
        /// both parameters in that order.
        /// </summary>
        public static event hook_GetSprites_SpriteArray_string GetSprites_SpriteArray_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSprites_SpriteArray_string>(
                    typeof(global::UnityEngine.U2D.SpriteAtlas).GetMethod("GetSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof(global::UnityEngine.Sprite[]),
                        typeof(string)
                    }, null),
                    value);
            }
            // Removal resolves the same two-parameter overload as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSprites_SpriteArray_string>(
                    typeof(global::UnityEngine.U2D.SpriteAtlas).GetMethod("GetSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                    {
                        typeof(global::UnityEngine.Sprite[]),
                        typeof(string)
                    }, null),
                    value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSprites_SpriteArray_string(orig_GetSprites_SpriteArray_string orig, global::UnityEngine.U2D.SpriteAtlas self, global::UnityEngine.Sprite[] sprites, string name);
        /// <summary>
        /// orig_ctor gives a hook a way to run the original parameterless constructor on an
        /// instance that already exists, passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.U2D.SpriteAtlas self);

        /// <summary>
        /// Uses GetConstructor instead of GetMethod. An empty Type[] picks the parameterless
        /// instance constructor, public or not.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.U2D.SpriteAtlas).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.U2D.SpriteAtlas).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                    value);
            }
        }

        /// <summary>
        /// A ctor hook that never calls orig leaves the original constructor body unrun for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.U2D.SpriteAtlas self);
    }
}
