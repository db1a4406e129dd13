/*
 * Offers hook points on SwampMaterialPerBiome's parameterless instance methods Go, CheckTerrain
 * and SwapMaterial, on its parameterless constructor, and on the constructor of its nested
 * MaterialHolder type. In the On namespace each event registers a handler with
 * HookEndpointManager.Add and detaches it with Remove. In the IL namespace each event passes an
 * ILContext.Manipulator to Modify and Unmodify. A nested static class MaterialHolder follows the
 * nesting of the hooked type, so its hooks sit under the outer type's name. Every accessor does
 * its own reflection lookup, and none of these classes keeps fields of its own.
 */
namespace On {
    public static class SwampMaterialPerBiome {
        /// <summary>
        /// Go is matched only as an instance method without parameters; a handler gets the instance
        /// as self, and the original Go runs only if the handler calls orig(self).
        /// </summary>
        public static event global::On.SwampMaterialPerBiome.hook_Go Go {
            add {
                // Because the flags include non-public members, the lookup finds Go whatever its
                // access level; Static is absent, so a static Go would not be matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SwampMaterialPerBiome.hook_Go>(
                    typeof(global::SwampMaterialPerBiome).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
            // Remove looks Go up again and detaches the delegate it is given, which should be the
            // same handler object that add received.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SwampMaterialPerBiome.hook_Go>(
                    typeof(global::SwampMaterialPerBiome).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// CheckTerrain has its own detour, so a handler here runs on each call to CheckTerrain,
        /// whichever caller makes it, independently of any hooks on Go or SwapMaterial.
        /// </summary>
        public static event global::On.SwampMaterialPerBiome.hook_CheckTerrain CheckTerrain {
            add {
                // Same flags and empty Type array as for Go, so only a parameterless instance
                // CheckTerrain is resolved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SwampMaterialPerBiome.hook_CheckTerrain>(
                    typeof(global::SwampMaterialPerBiome).GetMethod("CheckTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SwampMaterialPerBiome.hook_CheckTerrain>(
                    typeof(global::SwampMaterialPerBiome).GetMethod("CheckTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// SwapMaterial returns void and takes no arguments besides the instance, so a handler can
        /// act only on self and has no return value to replace.
        /// </summary>
        public static event global::On.SwampMaterialPerBiome.hook_SwapMaterial SwapMaterial {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SwampMaterialPerBiome.hook_SwapMaterial>(
                    typeof(global::SwampMaterialPerBiome).GetMethod("SwapMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
            // Mirrors add with Remove on the same reflection lookup, so the handler detaches from
            // the same SwapMaterial it was attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SwampMaterialPerBiome.hook_SwapMaterial>(
                    typeof(global::SwampMaterialPerBiome).GetMethod("SwapMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the outer type's parameterless constructor; code in the constructor body runs only
        /// once the handler calls orig(self).
        /// </summary>
        public static event global::On.SwampMaterialPerBiome.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SwampMaterialPerBiome.hook_ctor>(
                    typeof(global::SwampMaterialPerBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SwampMaterialPerBiome.hook_ctor>(
                    typeof(global::SwampMaterialPerBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Named after the nested type so that its hooks are reached as
        /// On.SwampMaterialPerBiome.MaterialHolder.ctor, separate from the outer ctor event.
        /// </summary>
        public static class MaterialHolder {
            public static event global::On.SwampMaterialPerBiome.MaterialHolder.hook_ctor ctor {
                add {
                    // The lookup runs on typeof(SwampMaterialPerBiome.MaterialHolder), the nested
                    // type, and the empty Type array resolves its parameterless instance
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SwampMaterialPerBiome.MaterialHolder.hook_ctor>(
                        typeof(global::SwampMaterialPerBiome.MaterialHolder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                        (global::System.Delegate)value);
                }
                // Detaches a MaterialHolder constructor handler; it has no effect on handlers
                // added to the outer SwampMaterialPerBiome constructor, which use a different
                // delegate type.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SwampMaterialPerBiome.MaterialHolder.hook_ctor>(
                        typeof(global::SwampMaterialPerBiome.MaterialHolder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                        (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// These delegates take a MaterialHolder as self, so despite sharing the names
            /// hook_ctor and orig_ctor with the outer class they are distinct types, kept apart by
            /// their enclosing class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SwampMaterialPerBiome.MaterialHolder self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SwampMaterialPerBiome.MaterialHolder self);

        }

        /// <summary>
        /// The hook types below each take the matching orig type as their first parameter; a
        /// handler passes self to that orig to continue into the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckTerrain(orig_CheckTerrain orig, global::SwampMaterialPerBiome self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Go(orig_Go orig, global::SwampMaterialPerBiome self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwapMaterial(orig_SwapMaterial orig, global::SwampMaterialPerBiome self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SwampMaterialPerBiome self);

        /// <summary>
        /// Each orig type takes only self, matching methods that have no parameters of their own;
        /// invoking it runs the original or the next attached detour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckTerrain(global::SwampMaterialPerBiome self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Go(global::SwampMaterialPerBiome self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwapMaterial(global::SwampMaterialPerBiome self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SwampMaterialPerBiome self);

    }
}
namespace IL {
    /// <summary>
    /// The IL-side events reuse the exact lookups of the On side, so a manipulator and a detour
    /// added for one name resolve the same member.
    /// </summary>
    public static class SwampMaterialPerBiome {
        /// <summary>
        /// A manipulator here edits the instructions of Go; removing it needs the same manipulator
        /// instance passed back through the remove accessor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Go {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SwampMaterialPerBiome.hook_Go>(
                    typeof(global::SwampMaterialPerBiome).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SwampMaterialPerBiome.hook_Go>(
                    typeof(global::SwampMaterialPerBiome).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Edits CheckTerrain's IL and is keyed on hook_CheckTerrain, the same generic argument its
        /// On-side event uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckTerrain {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SwampMaterialPerBiome.hook_CheckTerrain>(
                    typeof(global::SwampMaterialPerBiome).GetMethod("CheckTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SwampMaterialPerBiome.hook_CheckTerrain>(
                    typeof(global::SwampMaterialPerBiome).GetMethod("CheckTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Edits SwapMaterial's IL; the lookup is parameterless, matching the On-side event for
        /// this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SwapMaterial {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SwampMaterialPerBiome.hook_SwapMaterial>(
                    typeof(global::SwampMaterialPerBiome).GetMethod("SwapMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SwampMaterialPerBiome.hook_SwapMaterial>(
                    typeof(global::SwampMaterialPerBiome).GetMethod("SwapMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Edits the IL of the outer type's parameterless constructor, which in C# also contains
        /// its field initialisers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SwampMaterialPerBiome.hook_ctor>(
                    typeof(global::SwampMaterialPerBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SwampMaterialPerBiome.hook_ctor>(
                    typeof(global::SwampMaterialPerBiome).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Follows the nesting on the IL side; its one event uses the nested On hook_ctor type as
        /// its generic argument, not the outer one.
        /// </summary>
        public static class MaterialHolder {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SwampMaterialPerBiome.MaterialHolder.hook_ctor>(
                        typeof(global::SwampMaterialPerBiome.MaterialHolder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                        (global::System.Delegate)value);
                }
                // Unmodify repeats the nested-type constructor lookup so that the manipulator is
                // removed from the same MaterialHolder constructor it was added to.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SwampMaterialPerBiome.MaterialHolder.hook_ctor>(
                        typeof(global::SwampMaterialPerBiome.MaterialHolder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                        (global::System.Delegate)value);
                }
            }
        }
    }
}
