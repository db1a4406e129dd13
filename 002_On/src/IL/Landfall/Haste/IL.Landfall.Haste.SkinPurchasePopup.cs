/*
 * Exposes events that hand ILContext.Manipulator callbacks to HookEndpointManager, so a mod can
 * rewrite the IL of Landfall.Haste.SkinPurchasePopup members. Add calls Modify and remove calls
 * Unmodify. Each accessor locates its target by reflection, using name, public or non-public
 * instance binding and an exact parameter type array. The registration is typed by the matching
 * hook delegate from the On namespace class of the same name. An IL edit changes the method body
 * itself, so it affects every later call rather than a single invocation.
 */
namespace IL.Landfall.Haste {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    using System;
    using System.Reflection;

    public static class SkinPurchasePopup {
        #region Manipulators

        public static event ILContext.Manipulator Awake {
            // The empty type list restricts the match to a parameterless instance Awake.
            add => HookEndpointManager.Modify<On.Landfall.Haste.SkinPurchasePopup.hook_Awake>(typeof(global::Landfall.Haste.SkinPurchasePopup).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.SkinPurchasePopup.hook_Awake>(typeof(global::Landfall.Haste.SkinPurchasePopup).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator OpenPopup {
            // The lookup demands exactly one parameter of type Landfall.Haste.SkinDatabaseEntry. A
            // different signature makes GetMethod return null instead of picking another overload.
            add => HookEndpointManager.Modify<On.Landfall.Haste.SkinPurchasePopup.hook_OpenPopup>(typeof(global::Landfall.Haste.SkinPurchasePopup).GetMethod("OpenPopup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.SkinDatabaseEntry) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.SkinPurchasePopup.hook_OpenPopup>(typeof(global::Landfall.Haste.SkinPurchasePopup).GetMethod("OpenPopup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.SkinDatabaseEntry) }, null), value);
        }
        public static event ILContext.Manipulator Update {
            // Since the edit lives in Update's IL, anything injected here runs each time Update
            // runs.
            add => HookEndpointManager.Modify<On.Landfall.Haste.SkinPurchasePopup.hook_Update>(typeof(global::Landfall.Haste.SkinPurchasePopup).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.SkinPurchasePopup.hook_Update>(typeof(global::Landfall.Haste.SkinPurchasePopup).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator PurchaseSkin {
            // Matches the parameterless instance PurchaseSkin, whether public or non-public.
            add => HookEndpointManager.Modify<On.Landfall.Haste.SkinPurchasePopup.hook_PurchaseSkin>(typeof(global::Landfall.Haste.SkinPurchasePopup).GetMethod("PurchaseSkin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.SkinPurchasePopup.hook_PurchaseSkin>(typeof(global::Landfall.Haste.SkinPurchasePopup).GetMethod("PurchaseSkin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator ClosePopup {
            // Subscribe and unsubscribe with the same manipulator delegate so Unmodify can drop
            // the edit that Modify added.
            add => HookEndpointManager.Modify<On.Landfall.Haste.SkinPurchasePopup.hook_ClosePopup>(typeof(global::Landfall.Haste.SkinPurchasePopup).GetMethod("ClosePopup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.SkinPurchasePopup.hook_ClosePopup>(typeof(global::Landfall.Haste.SkinPurchasePopup).GetMethod("ClosePopup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // Without the Static flag this finds only the parameterless instance constructor.
            add => HookEndpointManager.Modify<On.Landfall.Haste.SkinPurchasePopup.hook_ctor>(typeof(global::Landfall.Haste.SkinPurchasePopup).GetConstructor( BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.SkinPurchasePopup.hook_ctor>(typeof(global::Landfall.Haste.SkinPurchasePopup).GetConstructor( BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        #endregion
    }
}
