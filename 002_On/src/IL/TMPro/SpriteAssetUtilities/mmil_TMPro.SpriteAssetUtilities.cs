/*
 * Lets callers attach and detach IL manipulators for the parameterless constructors of
 * TexturePacker_JsonArray and its nested SpriteDataObject, and for the instance ToString of the
 * nested SpriteFrame and SpriteSize. Each add accessor finds its target member by reflection and
 * passes it, with the manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the
 * same lookup and calls Unmodify. Nothing is cached here, so every add or remove runs a new
 * reflection lookup.
 */
namespace IL.TMPro.SpriteAssetUtilities {
    #pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
    #pragma warning disable CS1591 // Disable missing docs warning

    /// <content>
    /// Contains IL-editing detour wrappers for methods in <see cref="global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray"/>.
    /// </content>
    public static class TexturePacker_JsonArray {
        ///<summary>Triggers whenever <see cref="global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray"/> gets compiled by RuntimeILReferenceBag, allowing you to modify the initial IL.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array matches only a constructor that takes no
            // parameters. Public plus NonPublic lets it find that constructor at any access level,
            // and Instance leaves out the static constructor. The generic argument ties this
            // manipulator to the hook_ctor delegate declared for the same constructor in
            // On.TMPro.SpriteAssetUtilities.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.hook_ctor>(typeof(global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Remove uses exactly the lookup that add uses, so Unmodify targets the same
            // constructor that Modify received. If one accessor's lookup changes, the other must
            // change the same way, or detaching would address a different member.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.hook_ctor>(typeof(global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <content>
        /// Contains IL-editing detour wrappers for methods in <see cref="global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteFrame"/>.
        /// </content>
        public static class SpriteFrame {
            ///<summary>Triggers whenever <see cref="global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteFrame"/> gets compiled by RuntimeILReferenceBag, allowing you to modify the initial IL.</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
                // GetMethod by name with an empty Type array picks the ToString overload that
                // takes no arguments. The flags do not include DeclaredOnly, so if SpriteFrame
                // declares no override of its own, the public ToString it inherits is returned
                // instead.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteFrame.hook_ToString>(typeof(global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteFrame).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                // This mirrors the add lookup so that Unmodify addresses the same ToString that
                // Modify was given.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteFrame.hook_ToString>(typeof(global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteFrame).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <content>
        /// Contains IL-editing detour wrappers for methods in <see cref="global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteSize"/>.
        /// </content>
        public static class SpriteSize {
            ///<summary>Triggers whenever <see cref="global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteSize"/> gets compiled by RuntimeILReferenceBag, allowing you to modify the initial IL.</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
                // This is the same zero-argument ToString lookup, done against SpriteSize. The
                // type argument pairs the manipulator with SpriteSize's hook_ToString, which takes
                // self by ref in the On namespace.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteSize.hook_ToString>(typeof(global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteSize).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                // The lookup is identical to the add accessor's, so attach and detach resolve the
                // same method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteSize.hook_ToString>(typeof(global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteSize).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <content>
        /// Contains IL-editing detour wrappers for methods in <see cref="global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteDataObject"/>.
        /// </content>
        public static class SpriteDataObject {
            ///<summary>Triggers whenever <see cref="global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteDataObject"/> gets compiled by RuntimeILReferenceBag, allowing you to modify the initial IL.</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // The empty Type array selects the parameterless instance constructor of
                // SpriteDataObject, and NonPublic lets the lookup succeed even if that constructor
                // is not public.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteDataObject.hook_ctor>(typeof(global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteDataObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                // This repeats the add lookup unchanged so that Unmodify pairs with the earlier
                // Modify on the same constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteDataObject.hook_ctor>(typeof(global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteDataObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }

    #pragma warning restore CS1591
    #pragma warning restore CS0626
}
