/*
 * Lets callers rewrite the IL of four TMPro.MaterialReference members by subscribing an
 * ILContext.Manipulator to a static event. Each event's add accessor finds the target constructor
 * or static method by reflection, using its exact parameter types. It then passes that member and
 * the manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup and
 * calls Unmodify. The generic argument in every call is the matching delegate type from
 * On.TMPro.MaterialReference, so an IL edit and an On hook for one target are registered under the
 * same hook type. No state is kept in this class; registrations live in HookEndpointManager.
 */
namespace IL.TMPro {
    /// <summary>
    /// Holds one static event per hooked member; event names carry parameter types wherever the
    /// target's name alone is shared by two overloads.
    /// </summary>
    public static class MaterialReference {
        /// <summary>
        /// Targets the instance constructor taking (int, TMP_FontAsset, TMP_SpriteAsset, Material,
        /// float); a constructor has no method name, so GetConstructor is used instead of
        /// GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Public|NonPublic|Instance with a null binder and null modifiers matches on the
                // exact type list, so reordering or retyping any entry would find no constructor
                // and GetConstructor would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.MaterialReference.hook_ctor>(typeof(global::TMPro.MaterialReference).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::TMPro.TMP_FontAsset),
                                    typeof(global::TMPro.TMP_SpriteAsset),
                                    typeof(global::UnityEngine.Material),
                                    typeof(float)
                                }, null), value);
            }
            // Removal repeats the add lookup word for word; the two type arrays must stay
            // identical or Unmodify would be given a different member than Modify was.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.MaterialReference.hook_ctor>(typeof(global::TMPro.MaterialReference).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::TMPro.TMP_FontAsset),
                                    typeof(global::TMPro.TMP_SpriteAsset),
                                    typeof(global::UnityEngine.Material),
                                    typeof(float)
                                }, null), value);
            }
        }

        /// <summary>
        /// Targets the static Contains(MaterialReference[], TMP_FontAsset), which takes the array
        /// to search as an argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Contains {
            add {
                // BindingFlags.Static here, unlike the constructor lookup above; with Instance
                // instead, this method would not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.MaterialReference.hook_Contains>(typeof(global::TMPro.MaterialReference).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::TMPro.MaterialReference[]),
                                    typeof(global::TMPro.TMP_FontAsset)
                                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.MaterialReference.hook_Contains>(typeof(global::TMPro.MaterialReference).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::TMPro.MaterialReference[]),
                                    typeof(global::TMPro.TMP_FontAsset)
                                }, null), value);
            }
        }

        /// <summary>
        /// The long name separates the font-asset overload of AddMaterialReference from the
        /// sprite-asset one below; only the second parameter type differs between them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddMaterialReference_Material_TMP_FontAsset_refMaterialReferenceArray_Dictionary2 {
            add {
                // MakeByRefType is required because the array is a ref parameter of the target;
                // plain typeof(MaterialReference[]) would not match that signature and the lookup
                // would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.MaterialReference.hook_AddMaterialReference_Material_TMP_FontAsset_refMaterialReferenceArray_Dictionary2>(typeof(global::TMPro.MaterialReference).GetMethod("AddMaterialReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::UnityEngine.Material),
                                    typeof(global::TMPro.TMP_FontAsset),
                                    typeof(global::TMPro.MaterialReference[]).MakeByRefType(),
                                    typeof(global::System.Collections.Generic.Dictionary<int, int>)
                                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.MaterialReference.hook_AddMaterialReference_Material_TMP_FontAsset_refMaterialReferenceArray_Dictionary2>(typeof(global::TMPro.MaterialReference).GetMethod("AddMaterialReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::UnityEngine.Material),
                                    typeof(global::TMPro.TMP_FontAsset),
                                    typeof(global::TMPro.MaterialReference[]).MakeByRefType(),
                                    typeof(global::System.Collections.Generic.Dictionary<int, int>)
                                }, null), value);
            }
        }

        /// <summary>
        /// Sprite-asset overload; same lookup as the font-asset event apart from TMP_SpriteAsset in
        /// second position.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddMaterialReference_Material_TMP_SpriteAsset_refMaterialReferenceArray_Dictionary2 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.MaterialReference.hook_AddMaterialReference_Material_TMP_SpriteAsset_refMaterialReferenceArray_Dictionary2>(typeof(global::TMPro.MaterialReference).GetMethod("AddMaterialReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::UnityEngine.Material),
                                    typeof(global::TMPro.TMP_SpriteAsset),
                                    typeof(global::TMPro.MaterialReference[]).MakeByRefType(),
                                    typeof(global::System.Collections.Generic.Dictionary<int, int>)
                                }, null), value);
            }
            // Unmodify is keyed by the same hook type and the same reflected method as the add
            // accessor, keeping add and remove paired.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.MaterialReference.hook_AddMaterialReference_Material_TMP_SpriteAsset_refMaterialReferenceArray_Dictionary2>(typeof(global::TMPro.MaterialReference).GetMethod("AddMaterialReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::UnityEngine.Material),
                                    typeof(global::TMPro.TMP_SpriteAsset),
                                    typeof(global::TMPro.MaterialReference[]).MakeByRefType(),
                                    typeof(global::System.Collections.Generic.Dictionary<int, int>)
                                }, null), value);
            }
        }

    }
}
