using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On;

/// <summary>
/// Contains hooks for all methods and constructors of <see cref="global::Item"/>.
/// </summary>
public static class Item
{
    /// <summary>
    /// Method definition: <c>public static Item GetItem(List`1 triggers, List`1 effects, PlayerStats stats, ItemTriggerType triggerType, Material mat, GameObject visual, string itemName, string description)</c>
    /// <para>Use this hook to intercept calls (hook into or manipulate) the method <c>GetItem</c> in <see cref="global::Item"/>.</para>
    /// <para>You should <b>always</b> call the original method. Failure to do so will greatly affect the way the game works.</para>
    /// <br />
    /// <b>OrigFn Signature:</b>
    /// <br /><c>Item GetItem(On.Item.orig_GetItem_List1_List1_PlayerStats_ItemTriggerType_Material_GameObject_string_string orig, List`1 triggers, List`1 effects, PlayerStats stats, ItemTriggerType triggerType, Material mat, GameObject visual, string itemName, string description)</c>
    /// <br /><b>Delegate Signature:</b>
    /// <br /><c>delegate Item Item.hook_GetItem_List1_List1_PlayerStats_ItemTriggerType_Material_GameObject_string_string(Item.orig_GetItem_List1_List1_PlayerStats_ItemTriggerType_Material_GameObject_string_string orig, List`1 triggers, List`1 effects, PlayerStats stats, ItemTriggerType triggerType, Material mat, GameObject visual, string itemName, string description);</c>
    /// </summary>
    public static event hook_GetItem_List1_List1_PlayerStats_ItemTriggerType_Material_GameObject_string_string GetItem_List1_List1_PlayerStats_ItemTriggerType_Material_GameObject_string_string
    {
        // Static hooks receive no self argument. The delegate's parameters follow the
        // eight-argument overload exactly, and the Item the hook returns replaces the one the
        // caller gets.
        add => HookEndpointManager.Add<hook_GetItem_List1_List1_PlayerStats_ItemTriggerType_Material_GameObject_string_string>(typeof(global::Item).GetMethod("GetItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [typeof(System.Collections.Generic.List<global::ItemTrigger>), typeof(System.Collections.Generic.List<global::ItemEffect>), typeof(global::PlayerStats), typeof(ItemTriggerType), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.GameObject), typeof(string), typeof(string), ], null), value);
        // Removal needs this exact eight-type lookup and the delegate instance that was added.
        remove => HookEndpointManager.Remove<hook_GetItem_List1_List1_PlayerStats_ItemTriggerType_Material_GameObject_string_string>(typeof(global::Item).GetMethod("GetItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [typeof(System.Collections.Generic.List<global::ItemTrigger>), typeof(System.Collections.Generic.List<global::ItemEffect>), typeof(global::PlayerStats), typeof(ItemTriggerType), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.GameObject), typeof(string), typeof(string), ], null), value);
    }

    /// <summary>
    /// Method definition: <c>public static Item GetItem(ItemTriggerInstance triggerInstance, ItemEffectInstance effectInstance, PlayerStatsInstance stats)</c>
    /// <para>Use this hook to intercept calls (hook into or manipulate) the method <c>GetItem</c> in <see cref="global::Item"/>.</para>
    /// <para>You should <b>always</b> call the original method. Failure to do so will greatly affect the way the game works.</para>
    /// <br />
    /// <b>OrigFn Signature:</b>
    /// <br /><c>Item GetItem(On.Item.orig_GetItem_ItemTriggerInstance_ItemEffectInstance_PlayerStatsInstance orig, ItemTriggerInstance triggerInstance, ItemEffectInstance effectInstance, PlayerStatsInstance stats)</c>
    /// <br /><b>Delegate Signature:</b>
    /// <br /><c>delegate Item Item.hook_GetItem_ItemTriggerInstance_ItemEffectInstance_PlayerStatsInstance(Item.orig_GetItem_ItemTriggerInstance_ItemEffectInstance_PlayerStatsInstance orig, ItemTriggerInstance triggerInstance, ItemEffectInstance effectInstance, PlayerStatsInstance stats);</c>
    /// </summary>
    public static event hook_GetItem_ItemTriggerInstance_ItemEffectInstance_PlayerStatsInstance GetItem_ItemTriggerInstance_ItemEffectInstance_PlayerStatsInstance
    {
        // This hooks only the three-argument GetItem. A hook on the eight-argument overload does
        // not see these calls, and the reverse also holds.
        add => HookEndpointManager.Add<hook_GetItem_ItemTriggerInstance_ItemEffectInstance_PlayerStatsInstance>(typeof(global::Item).GetMethod("GetItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [typeof(global::ItemTriggerInstance), typeof(global::ItemEffectInstance), typeof(global::PlayerStatsInstance), ], null), value);
        // This removes the hook from the three-argument overload. It must be given the same
        // delegate instance.
        remove => HookEndpointManager.Remove<hook_GetItem_ItemTriggerInstance_ItemEffectInstance_PlayerStatsInstance>(typeof(global::Item).GetMethod("GetItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [typeof(global::ItemTriggerInstance), typeof(global::ItemEffectInstance), typeof(global::PlayerStatsInstance), ], null), value);
    }

    /// <summary>
    /// Method definition: <c>public void Trigger(Player data)</c>
    /// <para>Use this hook to intercept calls (hook into or manipulate) the method <c>Trigger</c> in <see cref="global::Item"/>.</para>
    /// <para>You should <b>always</b> call the original method. Failure to do so will greatly affect the way the game works.</para>
    /// <br />
    /// <b>OrigFn Signature:</b>
    /// <br /><c>void Trigger(On.Item.orig_Trigger orig, global::Item self, Player data)</c>
    /// <br /><b>Delegate Signature:</b>
    /// <br /><c>delegate void Item.hook_Trigger(Item.orig_Trigger orig, global::Item self, Player data);</c>
    /// </summary>
    public static event hook_Trigger Trigger
    {
        // The hook receives the Item as self and the Player as data. It may change data before
        // passing it to orig, or leave orig uncalled so the original trigger does not run.
        add => HookEndpointManager.Add<hook_Trigger>(typeof(global::Item).GetMethod("Trigger", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(global::Player), ], null), value);
        // This removes the Trigger hook. Use the delegate that was added.
        remove => HookEndpointManager.Remove<hook_Trigger>(typeof(global::Item).GetMethod("Trigger", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(global::Player), ], null), value);
    }

    /// <summary>
    /// Method definition: <c>public void CreateIcon()</c>
    /// <para>Use this hook to intercept calls (hook into or manipulate) the method <c>CreateIcon</c> in <see cref="global::Item"/>.</para>
    /// <para>You should <b>always</b> call the original method. Failure to do so will greatly affect the way the game works.</para>
    /// <br />
    /// <b>OrigFn Signature:</b>
    /// <br /><c>void CreateIcon(On.Item.orig_CreateIcon orig, global::Item self)</c>
    /// <br /><b>Delegate Signature:</b>
    /// <br /><c>delegate void Item.hook_CreateIcon(Item.orig_CreateIcon orig, global::Item self);</c>
    /// </summary>
    public static event hook_CreateIcon CreateIcon
    {
        // This hooks the parameterless CreateIcon. A void hook that skips orig leaves the original
        // icon code unrun.
        add => HookEndpointManager.Add<hook_CreateIcon>(typeof(global::Item).GetMethod("CreateIcon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        // This removes the CreateIcon hook using the same delegate instance.
        remove => HookEndpointManager.Remove<hook_CreateIcon>(typeof(global::Item).GetMethod("CreateIcon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Method definition: <c>public GameObject SpawnVisual(Transform spot)</c>
    /// <para>Use this hook to intercept calls (hook into or manipulate) the method <c>SpawnVisual</c> in <see cref="global::Item"/>.</para>
    /// <para>You should <b>always</b> call the original method. Failure to do so will greatly affect the way the game works.</para>
    /// <br />
    /// <b>OrigFn Signature:</b>
    /// <br /><c>GameObject SpawnVisual(On.Item.orig_SpawnVisual orig, global::Item self, Transform spot)</c>
    /// <br /><b>Delegate Signature:</b>
    /// <br /><c>delegate GameObject Item.hook_SpawnVisual(Item.orig_SpawnVisual orig, global::Item self, Transform spot);</c>
    /// </summary>
    public static event hook_SpawnVisual SpawnVisual
    {
        // The GameObject the hook returns is what callers receive, so a hook that replaces the
        // result must return a value itself rather than only calling orig.
        add => HookEndpointManager.Add<hook_SpawnVisual>(typeof(global::Item).GetMethod("SpawnVisual", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(global::UnityEngine.Transform), ], null), value);
        // This removes the SpawnVisual hook. It must be given the delegate that was added.
        remove => HookEndpointManager.Remove<hook_SpawnVisual>(typeof(global::Item).GetMethod("SpawnVisual", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(global::UnityEngine.Transform), ], null), value);
    }

    /// <summary>
    /// Method definition: <c>void .ctor()</c>
    /// <para>Use this hook to intercept calls (hook into or manipulate) the constructor <c>.ctor</c> in <see cref="global::Item"/>.</para>
    /// <para>You should <b>always</b> call the original method. Failure to do so will greatly affect the way the game works.</para>
    /// <br />
    /// <b>OrigFn Signature:</b>
    /// <br /><c>void .ctor(On.Item.orig_ctor orig, global::Item self)</c>
    /// <br /><b>Delegate Signature:</b>
    /// <br /><c>delegate void Item.hook_ctor(Item.orig_ctor orig, global::Item self);</c>
    /// </summary>
    public static event hook_ctor ctor
    {
        // This hooks the parameterless Item constructor. State that the original constructor sets
        // exists only after orig(self) returns.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Item).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        // This removes the constructor hook using the delegate that was added.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Item).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Signature for the hook <see cref="On.Item.GetItem_List1_List1_PlayerStats_ItemTriggerType_Material_GameObject_string_string"/>.
    /// <para>You should <b>never</b> reference this delegate directly. Use it only to implement the hook.</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Item hook_GetItem_List1_List1_PlayerStats_ItemTriggerType_Material_GameObject_string_string(orig_GetItem_List1_List1_PlayerStats_ItemTriggerType_Material_GameObject_string_string orig, System.Collections.Generic.List<global::ItemTrigger> triggers, System.Collections.Generic.List<global::ItemEffect> effects, global::PlayerStats stats, ItemTriggerType triggerType, global::UnityEngine.Material mat, global::UnityEngine.GameObject visual, string itemName, string description);

    /// <summary>
    /// Signature for the hook <see cref="On.Item.GetItem_ItemTriggerInstance_ItemEffectInstance_PlayerStatsInstance"/>.
    /// <para>You should <b>never</b> reference this delegate directly. Use it only to implement the hook.</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Item hook_GetItem_ItemTriggerInstance_ItemEffectInstance_PlayerStatsInstance(orig_GetItem_ItemTriggerInstance_ItemEffectInstance_PlayerStatsInstance orig, global::ItemTriggerInstance triggerInstance, global::ItemEffectInstance effectInstance, global::PlayerStatsInstance stats);

    /// <summary>
    /// Signature for the hook <see cref="On.Item.Trigger"/>.
    /// <para>You should <b>never</b> reference this delegate directly. Use it only to implement the hook.</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Trigger(orig_Trigger orig, global::Item self, global::Player data);

    /// <summary>
    /// Signature for the hook <see cref="On.Item.CreateIcon"/>.
    /// <para>You should <b>never</b> reference this delegate directly. Use it only to implement the hook.</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CreateIcon(orig_CreateIcon orig, global::Item self);

    /// <summary>
    /// Signature for the hook <see cref="On.Item.SpawnVisual"/>.
    /// <para>You should <b>never</b> reference this delegate directly. Use it only to implement the hook.</para>
    /// </summary>
    /// <returns>Returns a <see cref="global::UnityEngine.GameObject"/></returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GameObject hook_SpawnVisual(orig_SpawnVisual orig, global::Item self, global::UnityEngine.Transform spot);

    /// <summary>
    /// Signature for the hook <see cref="On.Item.ctor"/>.
    /// <para>You should <b>never</b> reference this delegate directly. Use it only to implement the hook.</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Item self);

    /// <summary>
    /// Contains the definition for the original method. Use this to call the original method.
    /// <para>You should <b>never</b> reference this delegate directly. Use it only to call the original method.</para>
    /// </summary>
    /// <returns>Returns a <see cref="global::Item"/></returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Item orig_GetItem_List1_List1_PlayerStats_ItemTriggerType_Material_GameObject_string_string(System.Collections.Generic.List<global::ItemTrigger> triggers, System.Collections.Generic.List<global::ItemEffect> effects, global::PlayerStats stats, ItemTriggerType triggerType, global::UnityEngine.Material mat, global::UnityEngine.GameObject visual, string itemName, string description);

    /// <summary>
    /// Contains the definition for the original method. Use this to call the original method.
    /// <para>You should <b>never</b> reference this delegate directly. Use it only to call the original method.</para>
    /// </summary>
    /// <returns>Returns a <see cref="global::Item"/></returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Item orig_GetItem_ItemTriggerInstance_ItemEffectInstance_PlayerStatsInstance(global::ItemTriggerInstance triggerInstance, global::ItemEffectInstance effectInstance, global::PlayerStatsInstance stats);

    /// <summary>
    /// Contains the definition for the original method. Use this to call the original method.
    /// <para>You should <b>never</b> reference this delegate directly. Use it only to call the original method.</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Trigger(global::Item self, global::Player data);

    /// <summary>
    /// Contains the definition for the original method. Use this to call the original method.
    /// <para>You should <b>never</b> reference this delegate directly. Use it only to call the original method.</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CreateIcon(global::Item self);

    /// <summary>
    /// Contains the definition for the original method. Use this to call the original method.
    /// <para>You should <b>never</b> reference this delegate directly. Use it only to call the original method.</para>
    /// </summary>
    /// <returns>Returns a <see cref="global::UnityEngine.GameObject"/></returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GameObject orig_SpawnVisual(global::Item self, global::UnityEngine.Transform spot);

    /// <summary>
    /// Contains the definition for the original method. Use this to call the original method.
    /// <para>You should <b>never</b> reference this delegate directly. Use it only to call the original method.</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Item self);

}
