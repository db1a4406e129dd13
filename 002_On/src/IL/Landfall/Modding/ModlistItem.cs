/*
 * Lets callers rewrite the IL of selected members of the game's Landfall.Modding.ModlistItem at
 * runtime by subscribing an ILContext.Manipulator to one of five static events. Each event's add
 * accessor finds its target constructor or instance method by reflection and passes it, with the
 * handler, to HookEndpointManager.Modify. The matching remove accessor repeats the identical
 * lookup and calls Unmodify. Both accessors use the same name, binding flags and parameter type
 * array, so a handler removed with -= is detached from the same member it was attached to. The
 * class keeps no state of its own; the registrations are held by HookEndpointManager.
 */
using System;
using Landfall.Modding;
using MonoMod.RuntimeDetour;
using UnityEngine;
using UnityEngine.UIElements;

namespace IL.Landfall.Modding;

public static class ModlistItem
{
    /// <summary>
    /// Targets the instance constructor whose parameters are exactly (ModlistPanel, UgcItem); the
    /// type array given to GetConstructor with DefaultBinder selects this overload, so no other
    /// constructor signature is matched.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // Unlike the three events further down, this call passes the On-side hook delegate
            // type for the same constructor as a generic argument to Modify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Modding.ModlistItem.hook_ctor>(typeof(global::Landfall.Modding.ModlistItem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Landfall.Modding.ModlistPanel), typeof(global::Landfall.Modding.UgcItem) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Modding.ModlistItem.hook_ctor>(typeof(global::Landfall.Modding.ModlistItem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Landfall.Modding.ModlistPanel), typeof(global::Landfall.Modding.UgcItem) }, null), value);
        }
    }
    /// <summary>
    /// Public, NonPublic and Instance together let GetMethod find Highlight at any visibility but
    /// never a static method, and the single bool in the type array picks the overload that takes
    /// one bool.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Highlight
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Modding.ModlistItem.hook_Highlight>(typeof(global::Landfall.Modding.ModlistItem).GetMethod("Highlight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(bool) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Modding.ModlistItem.hook_Highlight>(typeof(global::Landfall.Modding.ModlistItem).GetMethod("Highlight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(bool) }, null), value);
        }
    }
    /// <summary>
    /// The target is the instance method literally named "&lt;.ctor&gt;b__5_0" that takes one
    /// ClickEvent. Angle brackets are not allowed in a C# identifier, so the method can only be
    /// reached through this string lookup. This event and the two after it use the non-generic
    /// Modify and Unmodify overloads.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator bwu
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Modding.ModlistItem).GetMethod("<.ctor>b__5_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::UnityEngine.UIElements.ClickEvent) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Modding.ModlistItem).GetMethod("<.ctor>b__5_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::UnityEngine.UIElements.ClickEvent) }, null), value);
        }
    }
    /// <summary>
    /// Same pattern as bwu, aimed at "&lt;.ctor&gt;b__5_1" with a single PointerEnterEvent
    /// parameter; if that parameter type changed, the lookup would no longer match.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator bwv
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Modding.ModlistItem).GetMethod("<.ctor>b__5_1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::UnityEngine.UIElements.PointerEnterEvent) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Modding.ModlistItem).GetMethod("<.ctor>b__5_1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::UnityEngine.UIElements.PointerEnterEvent) }, null), value);
        }
    }
    /// <summary>
    /// Same pattern again for "&lt;.ctor&gt;b__5_2", matched by its single PointerLeaveEvent
    /// parameter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator bww
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Modding.ModlistItem).GetMethod("<.ctor>b__5_2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::UnityEngine.UIElements.PointerLeaveEvent) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Modding.ModlistItem).GetMethod("<.ctor>b__5_2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::UnityEngine.UIElements.PointerLeaveEvent) }, null), value);
        }
    }
}
