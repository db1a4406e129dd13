// This is a generated file!
// Please do not modify this file by hand, as your changes will be overwritten!

#pragma warning disable

namespace On.UnityEngine.Windows;
using System;
using MonoMod.RuntimeDetour.HookGen;
    
public static partial class Input {

        /// <summary>
        /// Attaches a detour handler to the ForwardRawInput overload taking IntPtr, IntPtr, uint,
        /// IntPtr, uint; the handler's signature is fixed by the hook_ delegate type of the same
        /// name.
        /// </summary>
        public static event hook_ForwardRawInput_IntPtr_IntPtr_uint_IntPtr_uint ForwardRawInput_IntPtr_IntPtr_uint_IntPtr_uint {
            // HookEndpointManager.Add registers the handler as a hook on the method resolved here;
            // the parameter list must match the one used by the IL event for the same overload so
            // that both reach the same method.
            add => HookEndpointManager.Add<hook_ForwardRawInput_IntPtr_IntPtr_uint_IntPtr_uint>(typeof(global::UnityEngine.Windows.Input).GetMethod("ForwardRawInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(uint), typeof(global::System.IntPtr), typeof(uint) }, null), value);
            // Repeats the identical lookup so that Remove receives the same method that Add
            // received; pass the delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_ForwardRawInput_IntPtr_IntPtr_uint_IntPtr_uint>(typeof(global::UnityEngine.Windows.Input).GetMethod("ForwardRawInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(uint), typeof(global::System.IntPtr), typeof(uint) }, null), value);
        }
        /// <summary>
        /// Unsafe is needed because the lookup below uses typeof on the pointer types uint* and
        /// byte*.
        /// </summary>
        public static unsafe event hook_ForwardRawInput_ptrUInt32_ptrUInt32_uint_ptrByte_uint ForwardRawInput_ptrUInt32_ptrUInt32_uint_ptrByte_uint {
            // The pointer type list picks the second ForwardRawInput overload; the IntPtr list
            // above would resolve the other one.
            add => HookEndpointManager.Add<hook_ForwardRawInput_ptrUInt32_ptrUInt32_uint_ptrByte_uint>(typeof(global::UnityEngine.Windows.Input).GetMethod("ForwardRawInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint*), typeof(uint*), typeof(uint), typeof(byte*), typeof(uint) }, null), value);
            // Same lookup as the add accessor, so detaching uses the same method the handler was
            // attached to.
            remove => HookEndpointManager.Remove<hook_ForwardRawInput_ptrUInt32_ptrUInt32_uint_ptrByte_uint>(typeof(global::UnityEngine.Windows.Input).GetMethod("ForwardRawInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint*), typeof(uint*), typeof(uint), typeof(byte*), typeof(uint) }, null), value);
        }
    }
