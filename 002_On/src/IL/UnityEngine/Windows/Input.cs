// This is a generated file!
// Please do not modify this file by hand, as your changes will be overwritten!

#pragma warning disable

namespace IL.UnityEngine.Windows;

using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;

/// <summary>
/// Gives each of the two ForwardRawInput overloads of UnityEngine.Windows.Input its own event for
/// attaching ILContext.Manipulator handlers. Add passes the handler to HookEndpointManager.Modify,
/// and remove passes it to Unmodify, for the static method found by reflection.
/// </summary>
public static class Input {
    /// <summary>
    /// Targets the overload taking IntPtr, IntPtr, uint, IntPtr, uint; the event name spells out
    /// those five types in order.
    /// </summary>
    public static event ILContext.Manipulator ForwardRawInput_IntPtr_IntPtr_uint_IntPtr_uint {
        add => HookEndpointManager.Modify<global::On.UnityEngine.Windows.Input.hook_ForwardRawInput_IntPtr_IntPtr_uint_IntPtr_uint>(typeof(global::UnityEngine.Windows.Input).GetMethod("ForwardRawInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr), typeof(System.IntPtr), typeof(uint), typeof(System.IntPtr), typeof(uint)}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.Input.hook_ForwardRawInput_IntPtr_IntPtr_uint_IntPtr_uint>(typeof(global::UnityEngine.Windows.Input).GetMethod("ForwardRawInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr), typeof(System.IntPtr), typeof(uint), typeof(System.IntPtr), typeof(uint)}, null), value);
    }

    /// <summary>
    /// The event is unsafe because its accessors use typeof on pointer types, which C# allows only
    /// in an unsafe context.
    /// </summary>
    public static unsafe event ILContext.Manipulator ForwardRawInput_ptrUInt32_ptrUInt32_uint_ptrByte_uint {
        // In reflection uint* and byte* are types distinct from IntPtr, so this type list resolves
        // the pointer overload and never the IntPtr one above.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Windows.Input.hook_ForwardRawInput_ptrUInt32_ptrUInt32_uint_ptrByte_uint>(typeof(global::UnityEngine.Windows.Input).GetMethod("ForwardRawInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(uint*), typeof(uint*), typeof(uint), typeof(byte*), typeof(uint)}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.Input.hook_ForwardRawInput_ptrUInt32_ptrUInt32_uint_ptrByte_uint>(typeof(global::UnityEngine.Windows.Input).GetMethod("ForwardRawInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(uint*), typeof(uint*), typeof(uint), typeof(byte*), typeof(uint)}, null), value);
    }
}
