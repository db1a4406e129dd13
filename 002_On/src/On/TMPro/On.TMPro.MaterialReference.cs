/*
 * Lets callers detour four TMPro.MaterialReference members with ordinary delegates. Each static
 * event's add accessor finds the target constructor or static method by reflection and calls
 * HookEndpointManager.Add with the subscribed hook. The remove accessor repeats the lookup and
 * calls Remove. A hook_ delegate receives an orig_ delegate first, then the target's own
 * parameters, and returns the target's return type. Calling orig from inside the hook is how the
 * original behaviour is reached. These hook_ types are also the generic keys the
 * IL.TMPro.MaterialReference events pass to Modify.
 */
namespace On.TMPro {
    /// <summary>
    /// Holds the events together with their hook_ and orig_ delegate types.
    /// </summary>
    public static class MaterialReference {
        /// <summary>
        /// Detours the (int, TMP_FontAsset, TMP_SpriteAsset, Material, float) constructor;
        /// subscribers supply a hook_ctor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Add registers the hook for the constructor found with Public|NonPublic|Instance
                // and the exact five-type list; that list must match hook_ctor's parameters after
                // orig and self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.MaterialReference).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::TMPro.TMP_FontAsset),
                                    typeof(global::TMPro.TMP_SpriteAsset),
                                    typeof(global::UnityEngine.Material),
                                    typeof(float)
                                }, null), value);
            }
            // Remove receives the same reflected constructor and the delegate being unsubscribed,
            // mirroring the call in add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.MaterialReference).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::TMPro.TMP_FontAsset),
                                    typeof(global::TMPro.TMP_SpriteAsset),
                                    typeof(global::UnityEngine.Material),
                                    typeof(float)
                                }, null), value);
            }
        }

        /// <summary>
        /// Detours static Contains(MaterialReference[], TMP_FontAsset); the hook returns bool like
        /// the target.
        /// </summary>
        public static event hook_Contains Contains {
            add {
                // Static flag, since this Contains takes the array as an argument rather than
                // acting on an instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Contains>(typeof(global::TMPro.MaterialReference).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::TMPro.MaterialReference[]),
                                    typeof(global::TMPro.TMP_FontAsset)
                                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Contains>(typeof(global::TMPro.MaterialReference).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::TMPro.MaterialReference[]),
                                    typeof(global::TMPro.TMP_FontAsset)
                                }, null), value);
            }
        }

        /// <summary>
        /// Font-asset overload of AddMaterialReference; its hook must return the int that the
        /// target returns.
        /// </summary>
        public static event hook_AddMaterialReference_Material_TMP_FontAsset_refMaterialReferenceArray_Dictionary2 AddMaterialReference_Material_TMP_FontAsset_refMaterialReferenceArray_Dictionary2 {
            add {
                // MakeByRefType mirrors the ref MaterialReference[] parameter in the hook and orig
                // delegates below; without it the by-ref signature would not match and the lookup
                // would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddMaterialReference_Material_TMP_FontAsset_refMaterialReferenceArray_Dictionary2>(typeof(global::TMPro.MaterialReference).GetMethod("AddMaterialReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::UnityEngine.Material),
                                    typeof(global::TMPro.TMP_FontAsset),
                                    typeof(global::TMPro.MaterialReference[]).MakeByRefType(),
                                    typeof(global::System.Collections.Generic.Dictionary<int, int>)
                                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddMaterialReference_Material_TMP_FontAsset_refMaterialReferenceArray_Dictionary2>(typeof(global::TMPro.MaterialReference).GetMethod("AddMaterialReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::UnityEngine.Material),
                                    typeof(global::TMPro.TMP_FontAsset),
                                    typeof(global::TMPro.MaterialReference[]).MakeByRefType(),
                                    typeof(global::System.Collections.Generic.Dictionary<int, int>)
                                }, null), value);
            }
        }

        /// <summary>
        /// Sprite-asset overload; differs from the event above only in the second parameter type.
        /// </summary>
        public static event hook_AddMaterialReference_Material_TMP_SpriteAsset_refMaterialReferenceArray_Dictionary2 AddMaterialReference_Material_TMP_SpriteAsset_refMaterialReferenceArray_Dictionary2 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddMaterialReference_Material_TMP_SpriteAsset_refMaterialReferenceArray_Dictionary2>(typeof(global::TMPro.MaterialReference).GetMethod("AddMaterialReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::UnityEngine.Material),
                                    typeof(global::TMPro.TMP_SpriteAsset),
                                    typeof(global::TMPro.MaterialReference[]).MakeByRefType(),
                                    typeof(global::System.Collections.Generic.Dictionary<int, int>)
                                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddMaterialReference_Material_TMP_SpriteAsset_refMaterialReferenceArray_Dictionary2>(typeof(global::TMPro.MaterialReference).GetMethod("AddMaterialReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::UnityEngine.Material),
                                    typeof(global::TMPro.TMP_SpriteAsset),
                                    typeof(global::TMPro.MaterialReference[]).MakeByRefType(),
                                    typeof(global::System.Collections.Generic.Dictionary<int, int>)
                                }, null), value);
            }
        }

        /// <summary>
        /// Hook for the font overload: orig comes first, then the target's parameters in order.
        /// materialReferences is ref, so if the hook assigns a new array to it, the caller's
        /// variable holds that array once the hook returns. EditorBrowsable(Never) only hides the
        /// type from IDE completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AddMaterialReference_Material_TMP_FontAsset_refMaterialReferenceArray_Dictionary2(orig_AddMaterialReference_Material_TMP_FontAsset_refMaterialReferenceArray_Dictionary2 orig, global::UnityEngine.Material material, global::TMPro.TMP_FontAsset fontAsset, ref global::TMPro.MaterialReference[] materialReferences, global::System.Collections.Generic.Dictionary<int, int> materialReferenceIndexLookup);

        /// <summary>
        /// Sprite counterpart of the hook above, with the same shape and TMP_SpriteAsset in second
        /// place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AddMaterialReference_Material_TMP_SpriteAsset_refMaterialReferenceArray_Dictionary2(orig_AddMaterialReference_Material_TMP_SpriteAsset_refMaterialReferenceArray_Dictionary2 orig, global::UnityEngine.Material material, global::TMPro.TMP_SpriteAsset spriteAsset, ref global::TMPro.MaterialReference[] materialReferences, global::System.Collections.Generic.Dictionary<int, int> materialReferenceIndexLookup);

        /// <summary>
        /// Hook for Contains: returning a value directly overrides the result, while calling orig
        /// with the same arguments yields the original answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, global::TMPro.MaterialReference[] materialReferences, global::TMPro.TMP_FontAsset fontAsset);

        /// <summary>
        /// Constructor hook: self is passed by ref, so writes to it, before or after calling orig,
        /// change the instance being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::TMPro.MaterialReference self, int index, global::TMPro.TMP_FontAsset fontAsset, global::TMPro.TMP_SpriteAsset spriteAsset, global::UnityEngine.Material material, float padding);

        /// <summary>
        /// orig for the font overload: the target's parameters without a leading delegate; invoking
        /// it runs the original AddMaterialReference and returns its int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AddMaterialReference_Material_TMP_FontAsset_refMaterialReferenceArray_Dictionary2(global::UnityEngine.Material material, global::TMPro.TMP_FontAsset fontAsset, ref global::TMPro.MaterialReference[] materialReferences, global::System.Collections.Generic.Dictionary<int, int> materialReferenceIndexLookup);

        /// <summary>
        /// orig for the sprite overload; the hook must pass materialReferences on by ref for the
        /// original's changes to reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AddMaterialReference_Material_TMP_SpriteAsset_refMaterialReferenceArray_Dictionary2(global::UnityEngine.Material material, global::TMPro.TMP_SpriteAsset spriteAsset, ref global::TMPro.MaterialReference[] materialReferences, global::System.Collections.Generic.Dictionary<int, int> materialReferenceIndexLookup);

        /// <summary>
        /// orig for Contains; the hook passes the array and font asset straight through to reach
        /// the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::TMPro.MaterialReference[] materialReferences, global::TMPro.TMP_FontAsset fontAsset);

        /// <summary>
        /// orig for the constructor; it takes self by ref, so a hook must pass its own ref self for
        /// the original to initialise that same instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::TMPro.MaterialReference self, int index, global::TMPro.TMP_FontAsset fontAsset, global::TMPro.TMP_SpriteAsset spriteAsset, global::UnityEngine.Material material, float padding);
    }
}
