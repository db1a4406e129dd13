/*
 * Lets callers edit the IL of the game's UI_UnlockedItemsScreen members rather than wrap them.
 * Each event targets one parameterless instance method or the parameterless constructor.
 * Subscribing a manipulator looks that member up by reflection and passes it to
 * HookEndpointManager.Modify, which applies the manipulator to the member's IL body. Unsubscribing
 * repeats the lookup and calls Unmodify. The events keep no state of their own, so what is
 * registered lives in HookEndpointManager. Each event's generic argument pairs it with the
 * matching hook_ delegate type in the On class of the same name.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL
{
    /// <summary>
    /// The class shares its name with the game class, so every reference to that class is written
    /// global::UI_UnlockedItemsScreen. Without the prefix, the name would resolve to this static
    /// class inside namespace IL.
    /// </summary>
    public static class UI_UnlockedItemsScreen
    {
        /// <summary>
        /// Subscribing with += runs the add accessor. The manipulator receives an ILContext for
        /// Start and can change its instructions before they run.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            // Public | NonPublic | Instance finds Start at any access level. The empty Type[]
            // matches only an overload with no parameters, and if no such method exists GetMethod
            // returns null.
            add => HookEndpointManager.Modify<On.UI_UnlockedItemsScreen.hook_Start>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The lookup is repeated here rather than cached. Pass Unmodify the same manipulator
            // that was added: a new lambda with an identical body is a different delegate.
            remove => HookEndpointManager.Unmodify<On.UI_UnlockedItemsScreen.hook_Start>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.UI_UnlockedItemsScreen.hook_Update>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UI_UnlockedItemsScreen.hook_Update>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OpenUI
        {
            add => HookEndpointManager.Modify<On.UI_UnlockedItemsScreen.hook_OpenUI>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("OpenUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UI_UnlockedItemsScreen.hook_OpenUI>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("OpenUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
         /// <summary>
         /// Unlike its neighbours, this event's name differs from the name it looks up. The target
         /// is found by the literal string "&lt;OpenUI&gt;g__IOpenUI|14_0", which must match the
         /// declared method name character for character, or GetMethod returns null.
         /// </summary>
         public static event ILContext.Manipulator IOpenUI
        {
            // The paired type hook_IOpenUI returns an IEnumerator. A manipulator here therefore
            // edits a method that hands back an enumerator rather than returning void.
            add => HookEndpointManager.Modify<On.UI_UnlockedItemsScreen.hook_IOpenUI>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("<OpenUI>g__IOpenUI|14_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UI_UnlockedItemsScreen.hook_IOpenUI>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("<OpenUI>g__IOpenUI|14_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator CloseUI
        {
            add => HookEndpointManager.Modify<On.UI_UnlockedItemsScreen.hook_CloseUI>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("CloseUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UI_UnlockedItemsScreen.hook_CloseUI>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("CloseUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// GetItems, SpawnIcons, ShowIcons and HideIcons follow the same add/remove pattern,
        /// differing only in the name string and the paired hook type. A game method whose name
        /// changes affects only the event whose string no longer matches.
        /// </summary>
        public static event ILContext.Manipulator GetItems
        {
            add => HookEndpointManager.Modify<On.UI_UnlockedItemsScreen.hook_GetItems>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("GetItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UI_UnlockedItemsScreen.hook_GetItems>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("GetItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator SpawnIcons
        {
            add => HookEndpointManager.Modify<On.UI_UnlockedItemsScreen.hook_SpawnIcons>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("SpawnIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UI_UnlockedItemsScreen.hook_SpawnIcons>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("SpawnIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ShowIcons
        {
            add => HookEndpointManager.Modify<On.UI_UnlockedItemsScreen.hook_ShowIcons>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("ShowIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UI_UnlockedItemsScreen.hook_ShowIcons>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("ShowIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator HideIcons
        {
            add => HookEndpointManager.Modify<On.UI_UnlockedItemsScreen.hook_HideIcons>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("HideIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UI_UnlockedItemsScreen.hook_HideIcons>((MethodInfo)typeof(global::UI_UnlockedItemsScreen).GetMethod("HideIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// This event targets the parameterless instance constructor rather than a named method, so
        /// IL edits apply to the code that initialises each new instance.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor uses the same flags and an empty parameter list, so a constructor
            // taking arguments is never selected.
            add => HookEndpointManager.Modify<On.UI_UnlockedItemsScreen.hook_ctor>((ConstructorInfo)typeof(global::UI_UnlockedItemsScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UI_UnlockedItemsScreen.hook_ctor>((ConstructorInfo)typeof(global::UI_UnlockedItemsScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
