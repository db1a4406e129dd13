using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

/// <summary>
/// Contains IL manipulators for all methods and constructors of <see cref="global::Item"/>.
/// </summary>
public static class Item
{
    /// <summary>
    /// Method definition: <c>public static Item GetItem(List`1 triggers, List`1 effects, PlayerStats stats, ItemTriggerType triggerType, Material mat, GameObject visual, string itemName, string description)</c>
    /// <para>Use this hook to apply IL manipulation to the method <c>GetItem</c> in <see cref="global::Item"/>.</para>
    /// </summary>
    public static event ILContext.Manipulator GetItem_List1_List1_PlayerStats_ItemTriggerType_Material_GameObject_string_string
    {
        // Static is used instead of Instance because GetItem is static. The eight-type array,
        // including the closed List<ItemTrigger> and List<ItemEffect>, picks this overload over
        // the three-argument one.
        add => HookEndpointManager.Modify<On.Item.hook_GetItem_List1_List1_PlayerStats_ItemTriggerType_Material_GameObject_string_string>(typeof(global::Item).GetMethod("GetItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [typeof(System.Collections.Generic.List<global::ItemTrigger>), typeof(System.Collections.Generic.List<global::ItemEffect>), typeof(global::PlayerStats), typeof(ItemTriggerType), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.GameObject), typeof(string), typeof(string), ], null), value);
        // This repeats the exact eight-type lookup, so only this overload has its manipulator
        // removed.
        remove => HookEndpointManager.Unmodify<On.Item.hook_GetItem_List1_List1_PlayerStats_ItemTriggerType_Material_GameObject_string_string>(typeof(global::Item).GetMethod("GetItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [typeof(System.Collections.Generic.List<global::ItemTrigger>), typeof(System.Collections.Generic.List<global::ItemEffect>), typeof(global::PlayerStats), typeof(ItemTriggerType), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.GameObject), typeof(string), typeof(string), ], null), value);
    }

    /// <summary>
    /// Method definition: <c>public static Item GetItem(ItemTriggerInstance triggerInstance, ItemEffectInstance effectInstance, PlayerStatsInstance stats)</c>
    /// <para>Use this hook to apply IL manipulation to the method <c>GetItem</c> in <see cref="global::Item"/>.</para>
    /// </summary>
    public static event ILContext.Manipulator GetItem_ItemTriggerInstance_ItemEffectInstance_PlayerStatsInstance
    {
        // The three instance-type parameters select the second static GetItem overload. The long
        // member name exists so the two overloads can be told apart.
        add => HookEndpointManager.Modify<On.Item.hook_GetItem_ItemTriggerInstance_ItemEffectInstance_PlayerStatsInstance>(typeof(global::Item).GetMethod("GetItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [typeof(global::ItemTriggerInstance), typeof(global::ItemEffectInstance), typeof(global::PlayerStatsInstance), ], null), value);
        // This removes the manipulator from the three-argument overload only.
        remove => HookEndpointManager.Unmodify<On.Item.hook_GetItem_ItemTriggerInstance_ItemEffectInstance_PlayerStatsInstance>(typeof(global::Item).GetMethod("GetItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, [typeof(global::ItemTriggerInstance), typeof(global::ItemEffectInstance), typeof(global::PlayerStatsInstance), ], null), value);
    }

    /// <summary>
    /// Method definition: <c>public void Trigger(Player data)</c>
    /// <para>Use this hook to apply IL manipulation to the method <c>Trigger</c> in <see cref="global::Item"/>.</para>
    /// </summary>
    public static event ILContext.Manipulator Trigger
    {
        // The single Player parameter type selects Trigger. This is an instance lookup, unlike the
        // static GetItem lookups.
        add => HookEndpointManager.Modify<On.Item.hook_Trigger>(typeof(global::Item).GetMethod("Trigger", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(global::Player), ], null), value);
        // Unmodify needs the same manipulator instance that was passed to Modify.
        remove => HookEndpointManager.Unmodify<On.Item.hook_Trigger>(typeof(global::Item).GetMethod("Trigger", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(global::Player), ], null), value);
    }

    /// <summary>
    /// Method definition: <c>public void CreateIcon()</c>
    /// <para>Use this hook to apply IL manipulation to the method <c>CreateIcon</c> in <see cref="global::Item"/>.</para>
    /// </summary>
    public static event ILContext.Manipulator CreateIcon
    {
        // An empty type array matches only the parameterless CreateIcon.
        add => HookEndpointManager.Modify<On.Item.hook_CreateIcon>(typeof(global::Item).GetMethod("CreateIcon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        // This removes the CreateIcon manipulator, using the same lookup as on add.
        remove => HookEndpointManager.Unmodify<On.Item.hook_CreateIcon>(typeof(global::Item).GetMethod("CreateIcon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Method definition: <c>public GameObject SpawnVisual(Transform spot)</c>
    /// <para>Use this hook to apply IL manipulation to the method <c>SpawnVisual</c> in <see cref="global::Item"/>.</para>
    /// </summary>
    public static event ILContext.Manipulator SpawnVisual
    {
        // The Transform parameter type selects SpawnVisual. Because the type is written as
        // global::UnityEngine.Transform, it cannot bind to a game type that has the same name.
        add => HookEndpointManager.Modify<On.Item.hook_SpawnVisual>(typeof(global::Item).GetMethod("SpawnVisual", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(global::UnityEngine.Transform), ], null), value);
        // This removes the manipulator from SpawnVisual, using the same delegate instance.
        remove => HookEndpointManager.Unmodify<On.Item.hook_SpawnVisual>(typeof(global::Item).GetMethod("SpawnVisual", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(global::UnityEngine.Transform), ], null), value);
    }

    /// <summary>
    /// Method definition: <c>void .ctor()</c>
    /// <para>Use this hook to apply IL manipulation to the constructor <c>.ctor</c> in <see cref="global::Item"/>.</para>
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // This targets only the parameterless Item constructor.
        add => HookEndpointManager.Modify<On.Item.hook_ctor>(typeof(global::Item).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        // This removes the constructor manipulator. It must be given the delegate that was added.
        remove => HookEndpointManager.Unmodify<On.Item.hook_ctor>(typeof(global::Item).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

}
