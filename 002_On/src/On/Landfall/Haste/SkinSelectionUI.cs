#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0414 // field assigned unused
#pragma warning disable CS0436 // type conflicts with imported type
#pragma warning disable CS0618 // type or member is obsolete

using System;
using System.Collections;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Landfall.Haste {
    /// <summary>Provides access to events that can be subscribed to.</summary>
    public static class SkinSelectionUI {
        /// <summary>Represents a method which can subscript to <see cref="Awake"/>.</summary>
        /// <param name="self">The instance of this class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::UnityEngine.MonoBehaviour self);
        /// <summary>Represents a hook which can subscript to <see cref="Awake"/>.</summary>
        /// <param name="orig">The original delegate pointing to the method.</param>
        /// <param name="self">The instance of this class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::UnityEngine.MonoBehaviour self);
        /// <summary>Subscribe to this event to execute code when <c>Landfall.Haste.SkinSelectionUI.Awake()</c> is called.</summary>
        public static event hook_Awake Awake { add { HookEndpointManager.Add<hook_Awake>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_Awake>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } }

        /// <summary>Represents a method which can subscript to <see cref="OpenUI"/>.</summary>
        /// <param name="self">The instance of this class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenUI(global::UnityEngine.MonoBehaviour self);
        /// <summary>Represents a hook which can subscript to <see cref="OpenUI"/>.</summary>
        /// <param name="orig">The original delegate pointing to the method.</param>
        /// <param name="self">The instance of this class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenUI(orig_OpenUI orig, global::UnityEngine.MonoBehaviour self);
        /// <summary>Subscribe to this event to execute code when <c>Landfall.Haste.SkinSelectionUI.OpenUI()</c> is called.</summary>
        public static event hook_OpenUI OpenUI { add { HookEndpointManager.Add<hook_OpenUI>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("OpenUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_OpenUI>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("OpenUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } }

        /// <summary>Represents a method which can subscript to <see cref="BuildLists"/>.</summary>
        /// <param name="self">The instance of this class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildLists(global::UnityEngine.MonoBehaviour self);
        /// <summary>Represents a hook which can subscript to <see cref="BuildLists"/>.</summary>
        /// <param name="orig">The original delegate pointing to the method.</param>
        /// <param name="self">The instance of this class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildLists(orig_BuildLists orig, global::UnityEngine.MonoBehaviour self);
        /// <summary>Subscribe to this event to execute code when <c>Landfall.Haste.SkinSelectionUI.BuildLists()</c> is called.</summary>
        public static event hook_BuildLists BuildLists { add { HookEndpointManager.Add<hook_BuildLists>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("BuildLists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_BuildLists>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("BuildLists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } }

        /// <summary>Represents a method which can subscript to <see cref="ClearLists"/>.</summary>
        /// <param name="self">The instance of this class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearLists(global::UnityEngine.MonoBehaviour self);
        /// <summary>Represents a hook which can subscript to <see cref="ClearLists"/>.</summary>
        /// <param name="orig">The original delegate pointing to the method.</param>
        /// <param name="self">The instance of this class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearLists(orig_ClearLists orig, global::UnityEngine.MonoBehaviour self);
        /// <summary>Subscribe to this event to execute code when <c>Landfall.Haste.SkinSelectionUI.ClearLists()</c> is called.</summary>
        public static event hook_ClearLists ClearLists { add { HookEndpointManager.Add<hook_ClearLists>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("ClearLists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_ClearLists>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("ClearLists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } }

        /// <summary>Represents a method which can subscript to <see cref="OfferSkinPurchase"/>.</summary>
        /// <param name="self">The instance of this class.</param>
        /// <param name="skin">A parameter of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OfferSkinPurchase(global::UnityEngine.MonoBehaviour self, global::Landfall.Haste.SkinDatabaseEntry skin);
        /// <summary>Represents a hook which can subscript to <see cref="OfferSkinPurchase"/>.</summary>
        /// <param name="orig">The original delegate pointing to the method.</param>
        /// <param name="self">The instance of this class.</param>
        /// <param name="skin">A parameter of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OfferSkinPurchase(orig_OfferSkinPurchase orig, global::UnityEngine.MonoBehaviour self, global::Landfall.Haste.SkinDatabaseEntry skin);
        /// <summary>Subscribe to this event to execute code when <c>Landfall.Haste.SkinSelectionUI.OfferSkinPurchase(Landfall.Haste.SkinDatabaseEntry)</c> is called.</summary>
        public static event hook_OfferSkinPurchase OfferSkinPurchase { add { HookEndpointManager.Add<hook_OfferSkinPurchase>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("OfferSkinPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.SkinDatabaseEntry) }, null), value); } remove { HookEndpointManager.Remove<hook_OfferSkinPurchase>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("OfferSkinPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.SkinDatabaseEntry) }, null), value); } }

        /// <summary>Represents a method which can subscript to <see cref="CloseUI"/>.</summary>
        /// <param name="self">The instance of this class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CloseUI(global::UnityEngine.MonoBehaviour self);
        /// <summary>Represents a hook which can subscript to <see cref="CloseUI"/>.</summary>
        /// <param name="orig">The original delegate pointing to the method.</param>
        /// <param name="self">The instance of this class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CloseUI(orig_CloseUI orig, global::UnityEngine.MonoBehaviour self);
        /// <summary>Subscribe to this event to execute code when <c>Landfall.Haste.SkinSelectionUI.CloseUI()</c> is called.</summary>
        public static event hook_CloseUI CloseUI { add { HookEndpointManager.Add<hook_CloseUI>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("CloseUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_CloseUI>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("CloseUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } }

        /// <summary>Represents a method which can subscript to <see cref="RefreshUI"/>.</summary>
        /// <param name="self">The instance of this class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshUI(global::UnityEngine.MonoBehaviour self);
        /// <summary>Represents a hook which can subscript to <see cref="RefreshUI"/>.</summary>
        /// <param name="orig">The original delegate pointing to the method.</param>
        /// <param name="self">The instance of this class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshUI(orig_RefreshUI orig, global::UnityEngine.MonoBehaviour self);
        /// <summary>Subscribe to this event to execute code when <c>Landfall.Haste.SkinSelectionUI.RefreshUI()</c> is called.</summary>
        public static event hook_RefreshUI RefreshUI { add { HookEndpointManager.Add<hook_RefreshUI>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("RefreshUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_RefreshUI>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("RefreshUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } }

        /// <summary>Represents a method which can subscript to <see cref="GetSkinIndex"/>.</summary>
        /// <param name="self">The instance of this class.</param>
        /// <param name="skin">A parameter of the method.</param>
        /// <returns>Returns an <see cref="int"/> value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetSkinIndex(global::UnityEngine.MonoBehaviour self, global::Landfall.Haste.SkinManager.Skin skin);
        /// <summary>Represents a hook which can subscript to <see cref="GetSkinIndex"/>.</summary>
        /// <param name="orig">The original delegate pointing to the method.</param>
        /// <param name="self">The instance of this class.</param>
        /// <param name="skin">A parameter of the method.</param>
        /// <returns>Returns an <see cref="int"/> value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetSkinIndex(orig_GetSkinIndex orig, global::UnityEngine.MonoBehaviour self, global::Landfall.Haste.SkinManager.Skin skin);
        /// <summary>Subscribe to this event to execute code when <c>Landfall.Haste.SkinSelectionUI.GetSkinIndex(Landfall.Haste.SkinManager.Skin)</c> is called.</summary>
        public static event hook_GetSkinIndex GetSkinIndex { add { HookEndpointManager.Add<hook_GetSkinIndex>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("GetSkinIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.SkinManager.Skin) }, null), value); } remove { HookEndpointManager.Remove<hook_GetSkinIndex>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("GetSkinIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.SkinManager.Skin) }, null), value); } }

        /// <summary>Represents a method which can subscript to <see cref="CloseClicked"/>.</summary>
        /// <param name="self">The instance of this class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CloseClicked(global::UnityEngine.MonoBehaviour self);
        /// <summary>Represents a hook which can subscript to <see cref="CloseClicked"/>.</summary>
        /// <param name="orig">The original delegate pointing to the method.</param>
        /// <param name="self">The instance of this class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CloseClicked(orig_CloseClicked orig, global::UnityEngine.MonoBehaviour self);
        /// <summary>Subscribe to this event to execute code when <c>Landfall.Haste.SkinSelectionUI.CloseClicked()</c> is called.</summary>
        public static event hook_CloseClicked CloseClicked { add { HookEndpointManager.Add<hook_CloseClicked>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("CloseClicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_CloseClicked>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("CloseClicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } }

        /// <summary>Represents a method which can subscript to <see cref="ConfirmClicked"/>.</summary>
        /// <param name="self">The instance of this class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfirmClicked(global::UnityEngine.MonoBehaviour self);
        /// <summary>Represents a hook which can subscript to <see cref="ConfirmClicked"/>.</summary>
        /// <param name="orig">The original delegate pointing to the method.</param>
        /// <param name="self">The instance of this class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfirmClicked(orig_ConfirmClicked orig, global::UnityEngine.MonoBehaviour self);
        /// <summary>Subscribe to this event to execute code when <c>Landfall.Haste.SkinSelectionUI.ConfirmClicked()</c> is called.</summary>
        public static event hook_ConfirmClicked ConfirmClicked { add { HookEndpointManager.Add<hook_ConfirmClicked>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("ConfirmClicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_ConfirmClicked>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("ConfirmClicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } }

        /// <summary>Represents a method which can subscript to <see cref="Update"/>.</summary>
        /// <param name="self">The instance of this class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UnityEngine.MonoBehaviour self);
        /// <summary>Represents a hook which can subscript to <see cref="Update"/>.</summary>
        /// <param name="orig">The original delegate pointing to the method.</param>
        /// <param name="self">The instance of this class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::UnityEngine.MonoBehaviour self);
        /// <summary>Subscribe to this event to execute code when <c>Landfall.Haste.SkinSelectionUI.Update()</c> is called.</summary>
        public static event hook_Update Update { add { HookEndpointManager.Add<hook_Update>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_Update>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } }

        /// <summary>Represents a method which can subscript to <see cref="SetHeadSelectionText"/>.</summary>
        /// <param name="self">The instance of this class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHeadSelectionText(global::UnityEngine.MonoBehaviour self);
        /// <summary>Represents a hook which can subscript to <see cref="SetHeadSelectionText"/>.</summary>
        /// <param name="orig">The original delegate pointing to the method.</param>
        /// <param name="self">The instance of this class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHeadSelectionText(orig_SetHeadSelectionText orig, global::UnityEngine.MonoBehaviour self);
        /// <summary>Subscribe to this event to execute code when <c>Landfall.Haste.SkinSelectionUI.SetHeadSelectionText()</c> is called.</summary>
        public static event hook_SetHeadSelectionText SetHeadSelectionText { add { HookEndpointManager.Add<hook_SetHeadSelectionText>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("SetHeadSelectionText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_SetHeadSelectionText>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("SetHeadSelectionText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } }

        /// <summary>Represents a method which can subscript to <see cref="SetBodySelectionText"/>.</summary>
        /// <param name="self">The instance of this class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBodySelectionText(global::UnityEngine.MonoBehaviour self);
        /// <summary>Represents a hook which can subscript to <see cref="SetBodySelectionText"/>.</summary>
        /// <param name="orig">The original delegate pointing to the method.</param>
        /// <param name="self">The instance of this class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBodySelectionText(orig_SetBodySelectionText orig, global::UnityEngine.MonoBehaviour self);
        /// <summary>Subscribe to this event to execute code when <c>Landfall.Haste.SkinSelectionUI.SetBodySelectionText()</c> is called.</summary>
        public static event hook_SetBodySelectionText SetBodySelectionText { add { HookEndpointManager.Add<hook_SetBodySelectionText>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("SetBodySelectionText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_SetBodySelectionText>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("SetBodySelectionText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } }

        /// <summary>Represents a method which can subscript to <see cref="SetHeadSelection"/>.</summary>
        /// <param name="self">The instance of this class.</param>
        /// <param name="selection">A parameter of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHeadSelection(global::UnityEngine.MonoBehaviour self, int selection);
        /// <summary>Represents a hook which can subscript to <see cref="SetHeadSelection"/>.</summary>
        /// <param name="orig">The original delegate pointing to the method.</param>
        /// <param name="self">The instance of this class.</param>
        /// <param name="selection">A parameter of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHeadSelection(orig_SetHeadSelection orig, global::UnityEngine.MonoBehaviour self, int selection);
        /// <summary>Subscribe to this event to execute code when <c>Landfall.Haste.SkinSelectionUI.SetHeadSelection(System.Int32)</c> is called.</summary>
        public static event hook_SetHeadSelection SetHeadSelection { add { HookEndpointManager.Add<hook_SetHeadSelection>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("SetHeadSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); } remove { HookEndpointManager.Remove<hook_SetHeadSelection>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("SetHeadSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); } }

        /// <summary>Represents a method which can subscript to <see cref="SetBodySelection"/>.</summary>
        /// <param name="self">The instance of this class.</param>
        /// <param name="selection">A parameter of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBodySelection(global::UnityEngine.MonoBehaviour self, int selection);
        /// <summary>Represents a hook which can subscript to <see cref="SetBodySelection"/>.</summary>
        /// <param name="orig">The original delegate pointing to the method.</param>
        /// <param name="self">The instance of this class.</param>
        /// <param name="selection">A parameter of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBodySelection(orig_SetBodySelection orig, global::UnityEngine.MonoBehaviour self, int selection);
        /// <summary>Subscribe to this event to execute code when <c>Landfall.Haste.SkinSelectionUI.SetBodySelection(System.Int32)</c> is called.</summary>
        public static event hook_SetBodySelection SetBodySelection { add { HookEndpointManager.Add<hook_SetBodySelection>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("SetBodySelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); } remove { HookEndpointManager.Remove<hook_SetBodySelection>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("SetBodySelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); } }

        /// <summary>Represents a method which can subscript to <see cref="ChangeHeadSelection"/>.</summary>
        /// <param name="self">The instance of this class.</param>
        /// <param name="incrementValue">A parameter of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangeHeadSelection(global::UnityEngine.MonoBehaviour self, int incrementValue);
        /// <summary>Represents a hook which can subscript to <see cref="ChangeHeadSelection"/>.</summary>
        /// <param name="orig">The original delegate pointing to the method.</param>
        /// <param name="self">The instance of this class.</param>
        /// <param name="incrementValue">A parameter of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeHeadSelection(orig_ChangeHeadSelection orig, global::UnityEngine.MonoBehaviour self, int incrementValue);
        /// <summary>Subscribe to this event to execute code when <c>Landfall.Haste.SkinSelectionUI.ChangeHeadSelection(System.Int32)</c> is called.</summary>
        public static event hook_ChangeHeadSelection ChangeHeadSelection { add { HookEndpointManager.Add<hook_ChangeHeadSelection>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("ChangeHeadSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); } remove { HookEndpointManager.Remove<hook_ChangeHeadSelection>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("ChangeHeadSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); } }

        /// <summary>Represents a method which can subscript to <see cref="ChangeBodySelection"/>.</summary>
        /// <param name="self">The instance of this class.</param>
        /// <param name="incrementValue">A parameter of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangeBodySelection(global::UnityEngine.MonoBehaviour self, int incrementValue);
        /// <summary>Represents a hook which can subscript to <see cref="ChangeBodySelection"/>.</summary>
        /// <param name="orig">The original delegate pointing to the method.</param>
        /// <param name="self">The instance of this class.</param>
        /// <param name="incrementValue">A parameter of the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeBodySelection(orig_ChangeBodySelection orig, global::UnityEngine.MonoBehaviour self, int incrementValue);
        /// <summary>Subscribe to this event to execute code when <c>Landfall.Haste.SkinSelectionUI.ChangeBodySelection(System.Int32)</c> is called.</summary>
        public static event hook_ChangeBodySelection ChangeBodySelection { add { HookEndpointManager.Add<hook_ChangeBodySelection>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("ChangeBodySelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); } remove { HookEndpointManager.Remove<hook_ChangeBodySelection>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("ChangeBodySelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); } }

        /// <summary>Represents a method which can subscript to <see cref="SetConfirmButtonNavigation"/>.</summary>
        /// <param name="self">The instance of this class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetConfirmButtonNavigation(global::UnityEngine.MonoBehaviour self);
        /// <summary>Represents a hook which can subscript to <see cref="SetConfirmButtonNavigation"/>.</summary>
        /// <param name="orig">The original delegate pointing to the method.</param>
        /// <param name="self">The instance of this class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetConfirmButtonNavigation(orig_SetConfirmButtonNavigation orig, global::UnityEngine.MonoBehaviour self);
        /// <summary>Subscribe to this event to execute code when <c>Landfall.Haste.SkinSelectionUI.SetConfirmButtonNavigation()</c> is called.</summary>
        public static event hook_SetConfirmButtonNavigation SetConfirmButtonNavigation { add { HookEndpointManager.Add<hook_SetConfirmButtonNavigation>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("SetConfirmButtonNavigation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_SetConfirmButtonNavigation>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("SetConfirmButtonNavigation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } }

        /// <summary>Represents a method which can subscript to <see cref="RevertPreviewToCurrentSelection"/>.</summary>
        /// <param name="self">The instance of this class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RevertPreviewToCurrentSelection(global::UnityEngine.MonoBehaviour self);
        /// <summary>Represents a hook which can subscript to <see cref="RevertPreviewToCurrentSelection"/>.</summary>
        /// <param name="orig">The original delegate pointing to the method.</param>
        /// <param name="self">The instance of this class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RevertPreviewToCurrentSelection(orig_RevertPreviewToCurrentSelection orig, global::UnityEngine.MonoBehaviour self);
        /// <summary>Subscribe to this event to execute code when <c>Landfall.Haste.SkinSelectionUI.RevertPreviewToCurrentSelection()</c> is called.</summary>
        public static event hook_RevertPreviewToCurrentSelection RevertPreviewToCurrentSelection { add { HookEndpointManager.Add<hook_RevertPreviewToCurrentSelection>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("RevertPreviewToCurrentSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_RevertPreviewToCurrentSelection>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("RevertPreviewToCurrentSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } }

        /// <summary>Represents a method which can subscript to <see cref="DelaySetSkinByFrame"/>.</summary>
        /// <param name="self">The instance of this class.</param>
        /// <returns>Returns an <see cref="global::System.Collections.IEnumerator"/> value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_DelaySetSkinByFrame(global::UnityEngine.MonoBehaviour self);
        /// <summary>Represents a hook which can subscript to <see cref="DelaySetSkinByFrame"/>.</summary>
        /// <param name="orig">The original delegate pointing to the method.</param>
        /// <param name="self">The instance of this class.</param>
        /// <returns>Returns an <see cref="global::System.Collections.IEnumerator"/> value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_DelaySetSkinByFrame(orig_DelaySetSkinByFrame orig, global::UnityEngine.MonoBehaviour self);
        /// <summary>Subscribe to this event to execute code when <c>Landfall.Haste.SkinSelectionUI.&lt;OpenUI&gt;g__DelaySetSkinByFrame|29_0()</c> is called.</summary>
        public static event hook_DelaySetSkinByFrame DelaySetSkinByFrame { add { HookEndpointManager.Add<hook_DelaySetSkinByFrame>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("<OpenUI>g__DelaySetSkinByFrame|29_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_DelaySetSkinByFrame>(typeof(global::Landfall.Haste.SkinSelectionUI).GetMethod("<OpenUI>g__DelaySetSkinByFrame|29_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } }

        /// <summary>Represents a method which can subscript to <see cref="ctor"/>.</summary>
        /// <param name="self">The instance of this class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.MonoBehaviour self);
        /// <summary>Represents a hook which can subscript to <see cref="ctor"/>.</summary>
        /// <param name="orig">The original delegate pointing to the method.</param>
        /// <param name="self">The instance of this class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.MonoBehaviour self);
        /// <summary>Subscribe to this event to execute code when <c>Landfall.Haste.SkinSelectionUI.#ctor()</c> is called.</summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.SkinSelectionUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.SkinSelectionUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); } }
    }
}
