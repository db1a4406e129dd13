/*
 * Lets mods wrap calls to Landfall.Haste.SkinPurchasePopup methods and its constructor. Each
 * target has an orig_ delegate mirroring its signature, with the instance first as self. A hook_
 * delegate receives that orig plus the same arguments. The events below pass hook_ handlers to
 * HookEndpointManager.Add, or to Remove on unsubscribe, after locating the target by name, public
 * or non-public instance binding and exact parameter types. A handler decides whether and when to
 * call orig. Calling it runs the wrapped method, so code before the call runs first and code after
 * it sees the method's effects.
 */
namespace On.Landfall.Haste {
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    using System;
    using System.Reflection;

    public static class SkinPurchasePopup {
        #region Hook delegate types

        /// <summary>
        /// EditorBrowsableState.Never keeps these delegate types out of editor completion lists
        /// without restricting their use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Landfall.Haste.SkinPurchasePopup self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.SkinPurchasePopup self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenPopup(global::Landfall.Haste.SkinPurchasePopup self, global::Landfall.Haste.SkinDatabaseEntry skin);
        /// <summary>
        /// The handler receives the skin entry and may pass it unchanged, or a different
        /// SkinDatabaseEntry, when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenPopup(orig_OpenPopup orig, global::Landfall.Haste.SkinPurchasePopup self, global::Landfall.Haste.SkinDatabaseEntry skin);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Landfall.Haste.SkinPurchasePopup self);
        /// <summary>
        /// A handler here runs on every Update call, so work placed in it is repeated as often as
        /// Update is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.SkinPurchasePopup self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PurchaseSkin(global::Landfall.Haste.SkinPurchasePopup self);
        /// <summary>
        /// Skipping orig(self) in this handler stops PurchaseSkin's body from running. Calling it
        /// and then acting afterwards lets the handler see the purchase's effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PurchaseSkin(orig_PurchaseSkin orig, global::Landfall.Haste.SkinPurchasePopup self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClosePopup(global::Landfall.Haste.SkinPurchasePopup self);
        /// <summary>
        /// Code placed after orig(self) runs once ClosePopup's own body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClosePopup(orig_ClosePopup orig, global::Landfall.Haste.SkinPurchasePopup self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.SkinPurchasePopup self);
        /// <summary>
        /// During a constructor hook, self is not fully initialised until orig(self) has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.SkinPurchasePopup self);

        #endregion

        #region Hooks

        /// <summary>
        /// Add and remove repeat the same reflection lookup. Removing with the delegate instance
        /// that was added therefore undoes that registration.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::Landfall.Haste.SkinPurchasePopup).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Landfall.Haste.SkinPurchasePopup).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event hook_OpenPopup OpenPopup {
            // The exact Type[] of one SkinDatabaseEntry is required. An OpenPopup with any other
            // parameter list does not match, and GetMethod then returns null.
            add => HookEndpointManager.Add<hook_OpenPopup>(typeof(global::Landfall.Haste.SkinPurchasePopup).GetMethod("OpenPopup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.SkinDatabaseEntry) }, null), value);
            remove => HookEndpointManager.Remove<hook_OpenPopup>(typeof(global::Landfall.Haste.SkinPurchasePopup).GetMethod("OpenPopup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.SkinDatabaseEntry) }, null), value);
        }
        public static event hook_Update Update {
            // Matches only a parameterless instance Update, public or non-public.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Landfall.Haste.SkinPurchasePopup).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Landfall.Haste.SkinPurchasePopup).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event hook_PurchaseSkin PurchaseSkin {
            // Resolves the parameterless PurchaseSkin. Several subscribers may wrap it, each
            // receiving an orig that leads on toward the method body.
            add => HookEndpointManager.Add<hook_PurchaseSkin>(typeof(global::Landfall.Haste.SkinPurchasePopup).GetMethod("PurchaseSkin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_PurchaseSkin>(typeof(global::Landfall.Haste.SkinPurchasePopup).GetMethod("PurchaseSkin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event hook_ClosePopup ClosePopup {
            // Like the other events, this one targets a parameterless instance method found
            // regardless of access modifier.
            add => HookEndpointManager.Add<hook_ClosePopup>(typeof(global::Landfall.Haste.SkinPurchasePopup).GetMethod("ClosePopup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ClosePopup>(typeof(global::Landfall.Haste.SkinPurchasePopup).GetMethod("ClosePopup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event hook_ctor ctor {
            // Because Static is not in the binding flags, GetConstructor returns the parameterless
            // instance constructor and never the type initializer.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.SkinPurchasePopup).GetConstructor( BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.SkinPurchasePopup).GetConstructor( BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        #endregion
    }
}
