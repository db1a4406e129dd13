/*
 * Exposes IL-manipulation events for TMPro.MaterialReferenceManager. For each of twelve targets,
 * subscribing an ILContext.Manipulator resolves the member by reflection and passes it to
 * HookEndpointManager.Modify; unsubscribing resolves it again and calls Unmodify. The targets are
 * static Add and TryGet methods, two instance Contains overloads and the parameterless
 * constructor. The TryGet lookups use by-ref types for their second parameter. The generic
 * argument of each call is the delegate type from On.TMPro.MaterialReferenceManager, so IL edits
 * and On hooks on one member share a hook type. The class holds no state of its own; the only
 * pairing it relies on is that each remove repeats its add's lookup.
 */
namespace IL.TMPro {
    /// <summary>
    /// Only static events; a subscriber has to keep its manipulator delegate in order to pass the
    /// same one when unsubscribing.
    /// </summary>
    public static class MaterialReferenceManager {
        /// <summary>
        /// Targets static AddFontAsset(TMP_FontAsset); the event name has no type suffix, unlike
        /// the AddSpriteAsset and Contains events below, whose targets share a name with another
        /// hooked overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddFontAsset {
            add {
                // Public|NonPublic|Static with an exact one-element type list; GetMethod returns
                // null if the target's parameters differ from this list in count, order or type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.MaterialReferenceManager.hook_AddFontAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::TMPro.TMP_FontAsset)
                                }, null), value);
            }
            // Remove rebuilds the identical lookup so that Unmodify receives the same method that
            // Modify received.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.MaterialReferenceManager.hook_AddFontAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::TMPro.TMP_FontAsset)
                                }, null), value);
            }
        }

        /// <summary>
        /// AddSpriteAsset is hooked in two forms; this event takes the one whose only parameter is
        /// a TMP_SpriteAsset, and the suffix keeps it apart from the int-keyed form below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddSpriteAsset_TMP_SpriteAsset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.MaterialReferenceManager.hook_AddSpriteAsset_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::TMPro.TMP_SpriteAsset)
                                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.MaterialReferenceManager.hook_AddSpriteAsset_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::TMPro.TMP_SpriteAsset)
                                }, null), value);
            }
        }

        /// <summary>
        /// Form with an int before the sprite asset; the type array order (int, TMP_SpriteAsset)
        /// must follow the target's parameter order exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddSpriteAsset_int_TMP_SpriteAsset {
            add {
                // Swapping the two array entries would make GetMethod search for a
                // (TMP_SpriteAsset, int) signature, which is not the overload this event names.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.MaterialReferenceManager.hook_AddSpriteAsset_int_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::TMPro.TMP_SpriteAsset)
                                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.MaterialReferenceManager.hook_AddSpriteAsset_int_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::TMPro.TMP_SpriteAsset)
                                }, null), value);
            }
        }

        /// <summary>
        /// Targets static AddFontMaterial(int, Material); the int comes first in the type list,
        /// matching the target's declared order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddFontMaterial {
            add {
                // The hook type given as the generic argument is what HookEndpointManager files
                // this manipulator under, shared with the On event for AddFontMaterial.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.MaterialReferenceManager.hook_AddFontMaterial>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::UnityEngine.Material)
                                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.MaterialReferenceManager.hook_AddFontMaterial>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::UnityEngine.Material)
                                }, null), value);
            }
        }

        /// <summary>
        /// Targets static AddColorGradientPreset(int, TMP_ColorGradient), resolved the same way as
        /// AddFontMaterial.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddColorGradientPreset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.MaterialReferenceManager.hook_AddColorGradientPreset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddColorGradientPreset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::TMPro.TMP_ColorGradient)
                                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.MaterialReferenceManager.hook_AddColorGradientPreset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddColorGradientPreset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::TMPro.TMP_ColorGradient)
                                }, null), value);
            }
        }

        /// <summary>
        /// Contains is an instance method on the manager, so this lookup uses
        /// BindingFlags.Instance; with Static it would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Contains_TMP_FontAsset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.MaterialReferenceManager.hook_Contains_TMP_FontAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::TMPro.TMP_FontAsset)
                                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.MaterialReferenceManager.hook_Contains_TMP_FontAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::TMPro.TMP_FontAsset)
                                }, null), value);
            }
        }

        /// <summary>
        /// Sprite-asset overload of the instance Contains; the single parameter type alone chooses
        /// between the two Contains targets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Contains_TMP_SpriteAsset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.MaterialReferenceManager.hook_Contains_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::TMPro.TMP_SpriteAsset)
                                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.MaterialReferenceManager.hook_Contains_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::TMPro.TMP_SpriteAsset)
                                }, null), value);
            }
        }

        /// <summary>
        /// TryGetFontAsset's second parameter is by-ref, and out and ref parameters share the same
        /// reflected by-ref type, so MakeByRefType is needed for either.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryGetFontAsset {
            add {
                // Example: for a target declared TryGetFontAsset(int, out TMP_FontAsset), the list
                // (int, TMP_FontAsset) finds nothing, while (int, TMP_FontAsset&) produced by
                // MakeByRefType matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.MaterialReferenceManager.hook_TryGetFontAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::TMPro.TMP_FontAsset).MakeByRefType()
                                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.MaterialReferenceManager.hook_TryGetFontAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::TMPro.TMP_FontAsset).MakeByRefType()
                                }, null), value);
            }
        }

        /// <summary>
        /// Same int-plus-by-ref pattern as TryGetFontAsset, applied to a TMP_SpriteAsset output.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryGetSpriteAsset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.MaterialReferenceManager.hook_TryGetSpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetSpriteAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::TMPro.TMP_SpriteAsset).MakeByRefType()
                                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.MaterialReferenceManager.hook_TryGetSpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetSpriteAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::TMPro.TMP_SpriteAsset).MakeByRefType()
                                }, null), value);
            }
        }

        /// <summary>
        /// TryGetColorGradientPreset, looked up with an int key and a by-ref TMP_ColorGradient.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryGetColorGradientPreset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.MaterialReferenceManager.hook_TryGetColorGradientPreset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetColorGradientPreset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::TMPro.TMP_ColorGradient).MakeByRefType()
                                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.MaterialReferenceManager.hook_TryGetColorGradientPreset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetColorGradientPreset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::TMPro.TMP_ColorGradient).MakeByRefType()
                                }, null), value);
            }
        }

        /// <summary>
        /// TryGetMaterial, with a by-ref Material; resolved with Static like the other TryGet
        /// methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryGetMaterial {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.MaterialReferenceManager.hook_TryGetMaterial>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::UnityEngine.Material).MakeByRefType()
                                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.MaterialReferenceManager.hook_TryGetMaterial>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::UnityEngine.Material).MakeByRefType()
                                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor; with BindingFlags.Instance,
        /// GetConstructor does not return the type's static initializer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // new Type[0] selects the no-argument overload; GetConstructor rejects a null type
                // array, so an empty array is the way to ask for zero parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.MaterialReferenceManager.hook_ctor>(typeof(global::TMPro.MaterialReferenceManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Uses the same empty type array as add, so both accessors name the same
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.MaterialReferenceManager.hook_ctor>(typeof(global::TMPro.MaterialReferenceManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

    }
}
