#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL;

/// <summary>
/// Contains events that allow you to modify the IL code of UI_ShopItem methods.
/// </summary>
public static class UI_ShopItem {
    #region Hooks

    /// <summary>
    /// Add or remove events to modify IL code for void UI_ShopItem.Awake().
    /// </summary>
    /// <remarks>
    /// The handler receives an <see cref="ILContext"/> (namespace MonoMod.Cil).
    /// </remarks>
    /// <seealso cref="On.UI_ShopItem.hook_Awake"/>
    public static event ILContext.Manipulator Awake
    {
        // Adding a manipulator lets it rewrite the IL of Awake through the ILContext; the generic
        // argument names the matching On hook delegate type.
        add
        {
            // Modify takes the same method lookup as the On hook, so detours and IL edits attach
            // to the same target.
            HookEndpointManager.Modify<On.UI_ShopItem.hook_Awake>(typeof(global::UI_ShopItem).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        // Unmodify matches by delegate identity, so reuse the instance that was added.
        remove
        {
            HookEndpointManager.Unmodify<On.UI_ShopItem.hook_Awake>(typeof(global::UI_ShopItem).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Add or remove events to modify IL code for void UI_ShopItem.InitItemUI(ItemInstance item, UI_ItemLookPreview.ShopData shopData).
    /// </summary>
    /// <remarks>
    /// The handler receives an <see cref="ILContext"/> (namespace MonoMod.Cil).
    /// </remarks>
    /// <seealso cref="On.UI_ShopItem.hook_InitItemUI"/>
    public static event ILContext.Manipulator InitItemUI
    {
        // The manipulator edits InitItemUI's body; edits must leave the stack and parameter usage
        // consistent with its two parameters.
        add
        {
            // Both parameter types are needed so the lookup finds only the ItemInstance and
            // ShopData overload.
            HookEndpointManager.Modify<On.UI_ShopItem.hook_InitItemUI>(typeof(global::UI_ShopItem).GetMethod("InitItemUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemInstance), typeof(global::UI_ItemLookPreview.ShopData) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UI_ShopItem.hook_InitItemUI>(typeof(global::UI_ShopItem).GetMethod("InitItemUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemInstance), typeof(global::UI_ItemLookPreview.ShopData) }, null), value);
        }
    }

    /// <summary>
    /// Add or remove events to modify IL code for void UI_ShopItem.Update().
    /// </summary>
    /// <remarks>
    /// The handler receives an <see cref="ILContext"/> (namespace MonoMod.Cil).
    /// </remarks>
    /// <seealso cref="On.UI_ShopItem.hook_Update"/>
    public static event ILContext.Manipulator Update
    {
        // Changes to Update's IL take effect on every frame for every shop item.
        add
        {
            HookEndpointManager.Modify<On.UI_ShopItem.hook_Update>(typeof(global::UI_ShopItem).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UI_ShopItem.hook_Update>(typeof(global::UI_ShopItem).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Add or remove events to modify IL code for string UI_ShopItem.GetCooldown(ItemInstance item).
    /// </summary>
    /// <remarks>
    /// The handler receives an <see cref="ILContext"/> (namespace MonoMod.Cil).
    /// </remarks>
    /// <seealso cref="On.UI_ShopItem.hook_GetCooldown"/>
    public static event ILContext.Manipulator GetCooldown
    {
        // GetCooldown is static, so argument 0 in the IL is item, not this.
        add
        {
            // Static binding is required; Instance would not find this method.
            HookEndpointManager.Modify<On.UI_ShopItem.hook_GetCooldown>(typeof(global::UI_ShopItem).GetMethod("GetCooldown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ItemInstance) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UI_ShopItem.hook_GetCooldown>(typeof(global::UI_ShopItem).GetMethod("GetCooldown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ItemInstance) }, null), value);
        }
    }

    /// <summary>
    /// Add or remove events to modify IL code for void UI_ShopItem..ctor().
    /// </summary>
    /// <remarks>
    /// The handler receives an <see cref="ILContext"/> (namespace MonoMod.Cil).
    /// </remarks>
    /// <seealso cref="On.UI_ShopItem.hook_ctor"/>
    public static event ILContext.Manipulator ctor
    {
        // Edits to the constructor body run before any Unity lifecycle method on the object.
        add
        {
            // Constructor lookup is by signature; the empty Type array picks the parameterless
            // one.
            HookEndpointManager.Modify<On.UI_ShopItem.hook_ctor>(typeof(global::UI_ShopItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UI_ShopItem.hook_ctor>(typeof(global::UI_ShopItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    #endregion Hooks
}
