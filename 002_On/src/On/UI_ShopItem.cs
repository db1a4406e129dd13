#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

/// <summary>
/// Each event here pairs a hook_ delegate (receiving orig first, then the instance and arguments)
/// with an orig_ delegate for the untouched method; a handler that never invokes orig replaces the
/// original body entirely.
/// </summary>
public static class UI_ShopItem {
    #region Hooks

    /// <summary>
    /// Delegate type for a detour on void UI_ShopItem.Awake().
    /// </summary>
    /// <param name="self">The <c>this</c> instance for the hooked method.</param>
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <see cref="hook_Awake"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::UI_ShopItem self);
    /// <summary>
    /// Delegate which calls the original void UI_ShopItem.Awake().
    /// </summary>
    /// <param name="self">The <c>this</c> instance for the original method.</param>
    /// <see cref="hook_Awake"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::UI_ShopItem self);
    /// <summary>
    /// Add or remove a detour on void UI_ShopItem.Awake(). See <see cref="hook_Awake"/> for signature details.
    /// </summary>
    public static event hook_Awake Awake
    {
        // Every subscription adds another detour on the same method, so several handlers chain,
        // each one's orig leading to the next.
        add
        {
            // The empty Type array picks only the parameterless Awake; NonPublic is included
            // because Unity message methods are often private.
            HookEndpointManager.Add<hook_Awake>(typeof(global::UI_ShopItem).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        // Removal matches on the delegate passed in, so keep the same delegate instance that was
        // added; a fresh lambda with the same body will not match it.
        remove
        {
            HookEndpointManager.Remove<hook_Awake>(typeof(global::UI_ShopItem).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Delegate type for a detour on void UI_ShopItem.InitItemUI(ItemInstance item, UI_ItemLookPreview.ShopData shopData).
    /// </summary>
    /// <param name="self">The <c>this</c> instance for the hooked method.</param>
    /// <param name="item">An argument of type <see cref="global::ItemInstance"/></param>
    /// <param name="shopData">An argument of type <see cref="global::UI_ItemLookPreview.ShopData"/></param>
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <see cref="hook_InitItemUI"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitItemUI(orig_InitItemUI orig, global::UI_ShopItem self, global::ItemInstance item, global::UI_ItemLookPreview.ShopData shopData);
    /// <summary>
    /// Delegate which calls the original void UI_ShopItem.InitItemUI(ItemInstance item, UI_ItemLookPreview.ShopData shopData).
    /// </summary>
    /// <param name="self">The <c>this</c> instance for the original method.</param>
    /// <param name="item">An argument of type <see cref="global::ItemInstance"/></param>
    /// <param name="shopData">An argument of type <see cref="global::UI_ItemLookPreview.ShopData"/></param>
    /// <see cref="hook_InitItemUI"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitItemUI(global::UI_ShopItem self, global::ItemInstance item, global::UI_ItemLookPreview.ShopData shopData);
    /// <summary>
    /// Add or remove a detour on void UI_ShopItem.InitItemUI(ItemInstance item, UI_ItemLookPreview.ShopData shopData). See <see cref="hook_InitItemUI"/> for signature details.
    /// </summary>
    public static event hook_InitItemUI InitItemUI
    {
        // The hook signature must keep the same parameter order as the original, self followed by
        // item and shopData, or the detour cannot be bound.
        add
        {
            // Both parameter types are listed so that only the overload taking ItemInstance and
            // ShopData is found; changing either type in the game makes GetMethod return null.
            HookEndpointManager.Add<hook_InitItemUI>(typeof(global::UI_ShopItem).GetMethod("InitItemUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemInstance), typeof(global::UI_ItemLookPreview.ShopData) }, null), value);
        }
        remove
        {
            // This lookup must stay identical to the one in add, or the handler is looked up
            // against a different method and stays attached.
            HookEndpointManager.Remove<hook_InitItemUI>(typeof(global::UI_ShopItem).GetMethod("InitItemUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemInstance), typeof(global::UI_ItemLookPreview.ShopData) }, null), value);
        }
    }

    /// <summary>
    /// Delegate type for a detour on void UI_ShopItem.Update().
    /// </summary>
    /// <param name="self">The <c>this</c> instance for the hooked method.</param>
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <see cref="hook_Update"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::UI_ShopItem self);
    /// <summary>
    /// Delegate which calls the original void UI_ShopItem.Update().
    /// </summary>
    /// <param name="self">The <c>this</c> instance for the original method.</param>
    /// <see cref="hook_Update"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::UI_ShopItem self);
    /// <summary>
    /// Add or remove a detour on void UI_ShopItem.Update(). See <see cref="hook_Update"/> for signature details.
    /// </summary>
    public static event hook_Update Update
    {
        // Update runs once per frame for every live shop item, so work done in this handler is
        // multiplied by frame rate and item count.
        add
        {
            // Instance binding is used because Update is an instance method; the flags must agree
            // with how the method is declared.
            HookEndpointManager.Add<hook_Update>(typeof(global::UI_ShopItem).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Update>(typeof(global::UI_ShopItem).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Delegate type for a detour on string UI_ShopItem.GetCooldown(ItemInstance item).
    /// </summary>
    /// <param name="item">An argument of type <see cref="global::ItemInstance"/></param>
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <see cref="hook_GetCooldown"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetCooldown(orig_GetCooldown orig, global::ItemInstance item);
    /// <summary>
    /// Delegate which calls the original string UI_ShopItem.GetCooldown(ItemInstance item).
    /// </summary>
    /// <param name="item">An argument of type <see cref="global::ItemInstance"/></param>
    /// <returns>The value that the original method would return.</returns>
    /// <see cref="hook_GetCooldown"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetCooldown(global::ItemInstance item);
    /// <summary>
    /// Add or remove a detour on string UI_ShopItem.GetCooldown(ItemInstance item). See <see cref="hook_GetCooldown"/> for signature details.
    /// </summary>
    public static event hook_GetCooldown GetCooldown
    {
        // GetCooldown is static, so its hook has no self parameter and the handler must return a
        // string, normally the value from orig or a replacement.
        add
        {
            // Static binding here, unlike the other members; using Instance would make GetMethod
            // return null for this method.
            HookEndpointManager.Add<hook_GetCooldown>(typeof(global::UI_ShopItem).GetMethod("GetCooldown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ItemInstance) }, null), value);
        }
        // Unsubscribing with the same delegate restores the previous chain; other handlers on
        // GetCooldown keep running.
        remove
        {
            HookEndpointManager.Remove<hook_GetCooldown>(typeof(global::UI_ShopItem).GetMethod("GetCooldown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ItemInstance) }, null), value);
        }
    }

    /// <summary>
    /// Delegate type for a detour on void UI_ShopItem..ctor().
    /// </summary>
    /// <param name="self">The <c>this</c> instance for the hooked method.</param>
    /// <param name="orig">A delegate which calls the original method.</param>
    /// <see cref="hook_ctor"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UI_ShopItem self);
    /// <summary>
    /// Delegate which calls the original void UI_ShopItem..ctor().
    /// </summary>
    /// <param name="self">The <c>this</c> instance for the original method.</param>
    /// <see cref="hook_ctor"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UI_ShopItem self);
    /// <summary>
    /// Add or remove a detour on void UI_ShopItem..ctor(). See <see cref="hook_ctor"/> for signature details.
    /// </summary>
    public static event hook_ctor ctor
    {
        // The constructor hook runs when the component object is created, before Awake, so fields
        // set by Awake are not yet assigned there.
        add
        {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor; no name is given because constructors are looked up by signature only.
            HookEndpointManager.Add<hook_ctor>(typeof(global::UI_ShopItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::UI_ShopItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    #endregion

}
