namespace On.TMPro.SpriteAssetUtilities {
    #pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
    #pragma warning disable CS1591 // Disable missing docs warning

    /// <content>
    /// Contains On-style detour wrappers for methods in <see cref="global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray"/>.
    /// </content>
    public static class TexturePacker_JsonArray {
        /// <summary>
        /// Hidden from editor completion; mods reach it through the orig parameter of hook_ctor.
        /// Calling it runs the real constructor body. Any field initializers compile into that
        /// body, so they run only if a hook calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray self);
        ///<summary>Allows one to manually modify arguments passed to, change the return value of, or not call at all the method <see cref="ctor(orig_ctor)"/>.</summary>
        ///<param name="self">The instance assigned to this within the method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray self);
        ///<summary>Triggers just before the constructor of <see cref="global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray"/> executes, allowing you to view and modify the parameters it was called with and the returned value.</summary>
        public static event hook_ctor ctor {
            // Public and NonPublic instance constructors with an empty type list are searched, so
            // this always picks the parameterless constructor, whatever its access, and never the
            // static constructor. Every add resolves the member again.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Must resolve the same constructor as the add and be given the same delegate instance
            // that was attached, or the hook stays in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <content>
        /// Contains On-style detour wrappers for methods in <see cref="global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteFrame"/>.
        /// </content>
        public static class SpriteFrame {
            /// <summary>
            /// Self is passed by ref because the target is a struct method. The hook works on the
            /// caller's own value, so field writes made before or after calling orig reach the
            /// caller instead of a copy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_ToString(ref global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteFrame self);
            ///<summary>Allows one to manually modify arguments passed to, change the return value of, or not call at all the method <see cref="ToString(orig_ToString)"/>.</summary>
            ///<param name="self">The instance assigned to this within the method.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, ref global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteFrame self);
            ///<summary>Triggers just before the method <see cref="global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteFrame"/> executes, allowing you to view and modify the parameters it was called with and the returned value.</summary>
            public static event hook_ToString ToString {
                // Without DeclaredOnly the name lookup also matches an inherited ToString, so this
                // resolves to the most derived parameterless one. The empty type array rules out
                // any ToString overload that takes arguments.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteFrame).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                // Must repeat the add lookup exactly; another flag set or type list would name a
                // different method and the detach would miss.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteFrame).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <content>
        /// Contains On-style detour wrappers for methods in <see cref="global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteSize"/>.
        /// </content>
        public static class SpriteSize {
            /// <summary>
            /// Same ref rule as SpriteFrame. A hook that does not call orig must produce the
            /// returned string itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_ToString(ref global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteSize self);
            ///<summary>Allows one to manually modify arguments passed to, change the return value of, or not call at all the method <see cref="ToString(orig_ToString)"/>.</summary>
            ///<param name="self">The instance assigned to this within the method.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, ref global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteSize self);
            ///<summary>Triggers just before the method <see cref="global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteSize"/> executes, allowing you to view and modify the parameters it was called with and the returned value.</summary>
            public static event hook_ToString ToString {
                // Resolved the same way as the frame's ToString: by name, instance flags and an
                // empty parameter list.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteSize).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteSize).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <content>
        /// Contains On-style detour wrappers for methods in <see cref="global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteDataObject"/>.
        /// </content>
        public static class SpriteDataObject {
            /// <summary>
            /// This nested class has its own endpoint, so a hook on the outer class's constructor
            /// does not intercept it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteDataObject self);
            ///<summary>Allows one to manually modify arguments passed to, change the return value of, or not call at all the method <see cref="ctor(orig_ctor)"/>.</summary>
            ///<param name="self">The instance assigned to this within the method.</param>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteDataObject self);
            ///<summary>Triggers just before the constructor of <see cref="global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteDataObject"/> executes, allowing you to view and modify the parameters it was called with and the returned value.</summary>
            public static event hook_ctor ctor {
                // Parameterless instance constructor only; a constructor with parameters would
                // need its own type list.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteDataObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteDataObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }

    #pragma warning restore CS1591
    #pragma warning restore CS0626
}
