/*
 * Exposes static events that let callers rewrite the IL of UnityEngine.ComputeBuffer members
 * through MonoMod. Each event's add accessor finds one constructor or method by reflection, using
 * its name, binding flags and exact parameter types, then hands the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup
 * and passes the delegate to Unmodify. Overloads get separate events whose names carry their
 * parameter types, and a nested class does the same for ComputeBuffer.BindingsMarshaller. Nothing
 * is cached here, so every add or remove repeats the reflection lookup.
 */
using System;

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine {
    /// <summary>
    /// Static holder whose name matches the target type, so subscriptions read as
    /// IL.UnityEngine.ComputeBuffer.Member += manipulator; it has no fields and keeps no state of
    /// its own.
    /// </summary>
    public static class ComputeBuffer {

        /// <summary>
        /// Subscribing edits the body of the parameterless instance Finalize found on
        /// ComputeBuffer; the manipulator receives an ILContext over that method when MonoMod
        /// applies the change.
        /// </summary>
        public static event ILContext.Manipulator Finalize {
            // NonPublic is included alongside Public so the lookup can find non-public members
            // such as a protected Finalize, and the empty Type array restricts the match to the
            // zero-parameter overload.
            add => HookEndpointManager.Modify<On.UnityEngine.ComputeBuffer.hook_Finalize>(typeof(global::UnityEngine.ComputeBuffer).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Removal rebuilds the identical MethodInfo rather than reusing one from add, so the
            // flags and parameter list here must stay in step with the add accessor or the
            // manipulator will not be matched for removal.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ComputeBuffer.hook_Finalize>(typeof(global::UnityEngine.ComputeBuffer).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    
        /// <summary>
        /// Targets the parameterless instance Dispose; an overload taking arguments would not match
        /// because the Type array is empty.
        /// </summary>
        public static event ILContext.Manipulator Dispose {
            add => HookEndpointManager.Modify<On.UnityEngine.ComputeBuffer.hook_Dispose>(typeof(global::UnityEngine.ComputeBuffer).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ComputeBuffer.hook_Dispose>(typeof(global::UnityEngine.ComputeBuffer).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod because constructors are looked up separately;
        /// the two Int32 entries pick the two-integer constructor out of the overloads handled by
        /// the neighbouring events.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_int {
            // The generic argument is the On hook delegate type for this same constructor, which
            // pairs this IL edit with the matching On-hook member.
            add => HookEndpointManager.Modify<On.UnityEngine.ComputeBuffer.hook_ctor_int_int>(typeof(global::UnityEngine.ComputeBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ComputeBuffer.hook_ctor_int_int>(typeof(global::UnityEngine.ComputeBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Same constructor lookup as ctor_int_int with a third ComputeBufferType parameter, so the
        /// two events always resolve to different overloads.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_int_ComputeBufferType {
            add => HookEndpointManager.Modify<On.UnityEngine.ComputeBuffer.hook_ctor_int_int_ComputeBufferType>(typeof(global::UnityEngine.ComputeBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.ComputeBufferType)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ComputeBuffer.hook_ctor_int_int_ComputeBufferType>(typeof(global::UnityEngine.ComputeBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.ComputeBufferType)}, null), value);
        }

        /// <summary>
        /// Four-parameter constructor lookup; the suffix lists parameter types in declaration
        /// order, Int32, Int32, ComputeBufferType, then ComputeBufferMode, matching the Type array
        /// order GetConstructor needs.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_int_ComputeBufferType_ComputeBufferMode {
            add => HookEndpointManager.Modify<On.UnityEngine.ComputeBuffer.hook_ctor_int_int_ComputeBufferType_ComputeBufferMode>(typeof(global::UnityEngine.ComputeBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.ComputeBufferType), typeof(global::UnityEngine.ComputeBufferMode)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ComputeBuffer.hook_ctor_int_int_ComputeBufferType_ComputeBufferMode>(typeof(global::UnityEngine.ComputeBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.ComputeBufferType), typeof(global::UnityEngine.ComputeBufferMode)}, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance Release; like Dispose it is found by name with an
        /// empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator Release {
            add => HookEndpointManager.Modify<On.UnityEngine.ComputeBuffer.hook_Release>(typeof(global::UnityEngine.ComputeBuffer).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ComputeBuffer.hook_Release>(typeof(global::UnityEngine.ComputeBuffer).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance IsValid, so a manipulator can change what the method
        /// returns by editing its IL.
        /// </summary>
        public static event ILContext.Manipulator IsValid {
            add => HookEndpointManager.Modify<On.UnityEngine.ComputeBuffer.hook_IsValid>(typeof(global::UnityEngine.ComputeBuffer).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ComputeBuffer.hook_IsValid>(typeof(global::UnityEngine.ComputeBuffer).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// SetData has several overloads; the single System.Array entry selects only the one taking
        /// exactly an Array, not a generic or List overload.
        /// </summary>
        public static event ILContext.Manipulator SetData_Array {
            add => HookEndpointManager.Modify<On.UnityEngine.ComputeBuffer.hook_SetData_Array>(typeof(global::UnityEngine.ComputeBuffer).GetMethod("SetData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Array)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ComputeBuffer.hook_SetData_Array>(typeof(global::UnityEngine.ComputeBuffer).GetMethod("SetData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Array)}, null), value);
        }

        /// <summary>
        /// Distinguished from SetData_Array by its three extra Int32 parameters after the Array;
        /// for example a call SetData(arr, 0, 0, 4) would run the method this event edits.
        /// </summary>
        public static event ILContext.Manipulator SetData_Array_int_int_int {
            add => HookEndpointManager.Modify<On.UnityEngine.ComputeBuffer.hook_SetData_Array_int_int_int>(typeof(global::UnityEngine.ComputeBuffer).GetMethod("SetData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Array), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ComputeBuffer.hook_SetData_Array_int_int_int>(typeof(global::UnityEngine.ComputeBuffer).GetMethod("SetData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Array), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Mirror of SetData_Array for reading: the single Array parameter selects one GetData
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator GetData_Array {
            add => HookEndpointManager.Modify<On.UnityEngine.ComputeBuffer.hook_GetData_Array>(typeof(global::UnityEngine.ComputeBuffer).GetMethod("GetData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Array)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ComputeBuffer.hook_GetData_Array>(typeof(global::UnityEngine.ComputeBuffer).GetMethod("GetData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Array)}, null), value);
        }

        /// <summary>
        /// Array followed by three Int32 values, matching the ranged GetData overload in the same
        /// way SetData_Array_int_int_int matches the ranged SetData.
        /// </summary>
        public static event ILContext.Manipulator GetData_Array_int_int_int {
            add => HookEndpointManager.Modify<On.UnityEngine.ComputeBuffer.hook_GetData_Array_int_int_int>(typeof(global::UnityEngine.ComputeBuffer).GetMethod("GetData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Array), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ComputeBuffer.hook_GetData_Array_int_int_int>(typeof(global::UnityEngine.ComputeBuffer).GetMethod("GetData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Array), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// The parameter type is UInt32, and the lookup needs an exact type match, so this event
        /// refers only to the overload declared with an unsigned integer.
        /// </summary>
        public static event ILContext.Manipulator SetCounterValue {
            add => HookEndpointManager.Modify<On.UnityEngine.ComputeBuffer.hook_SetCounterValue>(typeof(global::UnityEngine.ComputeBuffer).GetMethod("SetCounterValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.UInt32)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ComputeBuffer.hook_SetCounterValue>(typeof(global::UnityEngine.ComputeBuffer).GetMethod("SetCounterValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.UInt32)}, null), value);
        }

        /// <summary>
        /// CopyCount is looked up as a static method, so the flags use Static instead of Instance;
        /// with Instance the lookup would not see it.
        /// </summary>
        public static event ILContext.Manipulator CopyCount {
            // The Type array lists two ComputeBuffer parameters followed by an Int32, in that
            // order, and the on-hook delegate type is the one named for CopyCount.
            add => HookEndpointManager.Modify<On.UnityEngine.ComputeBuffer.hook_CopyCount>(typeof(global::UnityEngine.ComputeBuffer).GetMethod("CopyCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.ComputeBuffer), typeof(global::UnityEngine.ComputeBuffer), typeof(global::System.Int32)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ComputeBuffer.hook_CopyCount>(typeof(global::UnityEngine.ComputeBuffer).GetMethod("CopyCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.ComputeBuffer), typeof(global::UnityEngine.ComputeBuffer), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance GetNativeBufferPtr, letting a manipulator change the
        /// pointer value the method produces by editing its IL.
        /// </summary>
        public static event ILContext.Manipulator GetNativeBufferPtr {
            add => HookEndpointManager.Modify<On.UnityEngine.ComputeBuffer.hook_GetNativeBufferPtr>(typeof(global::UnityEngine.ComputeBuffer).GetMethod("GetNativeBufferPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ComputeBuffer.hook_GetNativeBufferPtr>(typeof(global::UnityEngine.ComputeBuffer).GetMethod("GetNativeBufferPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    
        /// <summary>
        /// Nested static class mirroring the nested ComputeBuffer.BindingsMarshaller type so its
        /// hooks are reached as ComputeBuffer.BindingsMarshaller.ConvertToNative.
        /// </summary>
        public static class BindingsMarshaller {
            public static event ILContext.Manipulator ConvertToNative {
                // Reflection runs against the nested engine type, not ComputeBuffer itself;
                // ConvertToNative is static and takes one ComputeBuffer argument.
                add => HookEndpointManager.Modify<On.UnityEngine.ComputeBuffer.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.ComputeBuffer.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.ComputeBuffer)}, null), value);
                // As with every event here, removal repeats the same static lookup and passes the
                // delegate to Unmodify under the same On hook delegate type used on add.
                remove => HookEndpointManager.Unmodify<On.UnityEngine.ComputeBuffer.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.ComputeBuffer.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.ComputeBuffer)}, null), value);
            }
        }
    }
}
