/*
 * Exposes a set of GraphicsBuffer methods, constructors and marshaller routines as static events.
 * Their add and remove accessors attach or detach an ILContext.Manipulator through
 * HookEndpointManager.Modify and Unmodify. Each accessor first finds its target member with
 * reflection, using a name (or a constructor lookup), binding flags and an exact ordered array of
 * parameter types. It then passes the MethodBase it found, together with the caller's delegate.
 * The generic argument on each call is the hook delegate type of the same name under
 * On.UnityEngine.GraphicsBuffer. No state is kept in these classes, so a manipulator is detached
 * by removing it through the same event it was added through.
 */
namespace IL.UnityEngine
{
    using MonoMod.Cil;
    using global::System;

    /// <summary>
    /// Static class named after the target type, so subscribers write
    /// IL.UnityEngine.GraphicsBuffer.SomeEvent += manipulator; it has no fields, only event
    /// accessors.
    /// </summary>
    public static class GraphicsBuffer
    {
        /// <summary>
        /// Targets the instance method named Finalize that takes no arguments. NonPublic is
        /// included in the flags so that a protected or private method can still match, and the
        /// empty type array excludes any overload that takes parameters.
        /// </summary>
        public static event ILContext.Manipulator Finalize
        {
            add
            {
                // The reflection lookup runs again on every subscription, and its result goes to
                // Modify with hook_Finalize as the generic delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GraphicsBuffer.hook_Finalize>(typeof(global::UnityEngine.GraphicsBuffer).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            // Removal repeats the add's lookup exactly, so Unmodify is handed the same member;
            // when editing, change both lookups together or removal will target a different member
            // than the add did.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GraphicsBuffer.hook_Finalize>(typeof(global::UnityEngine.GraphicsBuffer).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Same shape as Finalize, applied to the parameterless instance Dispose; an overload that
        /// takes arguments is never selected, because the type array is empty.
        /// </summary>
        public static event ILContext.Manipulator Dispose
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GraphicsBuffer.hook_Dispose>(typeof(global::UnityEngine.GraphicsBuffer).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GraphicsBuffer.hook_Dispose>(typeof(global::UnityEngine.GraphicsBuffer).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Constructors are found with GetConstructor rather than GetMethod. The suffix
        /// Target_int_int mirrors the ordered type array {GraphicsBuffer.Target, int, int}, so this
        /// event picks the three-parameter constructor and not the four-parameter one below.
        /// </summary>
        public static event ILContext.Manipulator ctor_Target_int_int
        {
            add
            {
                // The manipulator is attached to that constructor, keyed by the
                // hook_ctor_Target_int_int delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GraphicsBuffer.hook_ctor_Target_int_int>(typeof(global::UnityEngine.GraphicsBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GraphicsBuffer.Target), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GraphicsBuffer.hook_ctor_Target_int_int>(typeof(global::UnityEngine.GraphicsBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GraphicsBuffer.Target), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Selects the four-parameter constructor whose second parameter is
        /// GraphicsBuffer.UsageFlags. Adding that one type is the only difference from the lookup
        /// above, and it is what keeps the two constructors apart.
        /// </summary>
        public static event ILContext.Manipulator ctor_Target_UsageFlags_int_int
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GraphicsBuffer.hook_ctor_Target_UsageFlags_int_int>(typeof(global::UnityEngine.GraphicsBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GraphicsBuffer.Target), typeof(global::UnityEngine.GraphicsBuffer.UsageFlags), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Detaching needs the same four-type array; dropping UsageFlags would resolve the
                // three-parameter constructor instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GraphicsBuffer.hook_ctor_Target_UsageFlags_int_int>(typeof(global::UnityEngine.GraphicsBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GraphicsBuffer.Target), typeof(global::UnityEngine.GraphicsBuffer.UsageFlags), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance Release, registered under hook_Release.
        /// </summary>
        public static event ILContext.Manipulator Release
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GraphicsBuffer.hook_Release>(typeof(global::UnityEngine.GraphicsBuffer).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GraphicsBuffer.hook_Release>(typeof(global::UnityEngine.GraphicsBuffer).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance IsValid, found with the same public-or-nonpublic instance flags
        /// as the other instance members.
        /// </summary>
        public static event ILContext.Manipulator IsValid
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GraphicsBuffer.hook_IsValid>(typeof(global::UnityEngine.GraphicsBuffer).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GraphicsBuffer.hook_IsValid>(typeof(global::UnityEngine.GraphicsBuffer).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// SetData has more than one overload, so the name alone is not enough. The array
        /// {System.Array} selects the one-argument form, while the event below passes four types to
        /// select the longer form.
        /// </summary>
        public static event ILContext.Manipulator SetData_Array
        {
            add
            {
                // If no method matches this exact name and signature, GetMethod yields null, and
                // that null is what Modify receives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GraphicsBuffer.hook_SetData_Array>(typeof(global::UnityEngine.GraphicsBuffer).GetMethod("SetData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Array) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GraphicsBuffer.hook_SetData_Array>(typeof(global::UnityEngine.GraphicsBuffer).GetMethod("SetData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Array) }, null), value);
            }
        }

        /// <summary>
        /// The types are Array, int, int, int, in that order. Swapping or dropping one would match
        /// a different overload or none at all.
        /// </summary>
        public static event ILContext.Manipulator SetData_Array_int_int_int
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GraphicsBuffer.hook_SetData_Array_int_int_int>(typeof(global::UnityEngine.GraphicsBuffer).GetMethod("SetData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Array), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GraphicsBuffer.hook_SetData_Array_int_int_int>(typeof(global::UnityEngine.GraphicsBuffer).GetMethod("SetData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Array), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Mirror of SetData_Array for the reading side: GetData taking only an Array.
        /// </summary>
        public static event ILContext.Manipulator GetData_Array
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GraphicsBuffer.hook_GetData_Array>(typeof(global::UnityEngine.GraphicsBuffer).GetMethod("GetData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Array) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GraphicsBuffer.hook_GetData_Array>(typeof(global::UnityEngine.GraphicsBuffer).GetMethod("GetData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Array) }, null), value);
            }
        }

        /// <summary>
        /// GetData with the same Array, int, int, int parameter order as the longer SetData
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator GetData_Array_int_int_int
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GraphicsBuffer.hook_GetData_Array_int_int_int>(typeof(global::UnityEngine.GraphicsBuffer).GetMethod("GetData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Array), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GraphicsBuffer.hook_GetData_Array_int_int_int>(typeof(global::UnityEngine.GraphicsBuffer).GetMethod("GetData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Array), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance GetNativeBufferPtr, hooked through hook_GetNativeBufferPtr.
        /// </summary>
        public static event ILContext.Manipulator GetNativeBufferPtr
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GraphicsBuffer.hook_GetNativeBufferPtr>(typeof(global::UnityEngine.GraphicsBuffer).GetMethod("GetNativeBufferPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GraphicsBuffer.hook_GetNativeBufferPtr>(typeof(global::UnityEngine.GraphicsBuffer).GetMethod("GetNativeBufferPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The type array names uint, which matches the method's unsigned parameter; an int entry
        /// here would describe a different signature.
        /// </summary>
        public static event ILContext.Manipulator SetCounterValue
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GraphicsBuffer.hook_SetCounterValue>(typeof(global::UnityEngine.GraphicsBuffer).GetMethod("SetCounterValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(uint) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GraphicsBuffer.hook_SetCounterValue>(typeof(global::UnityEngine.GraphicsBuffer).GetMethod("SetCounterValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// CopyCount is static, so this event and the next three use BindingFlags.Static. With
        /// Instance in its place, the lookup would skip static methods and return null. The four
        /// overloads differ only in whether each of the first two parameters is ComputeBuffer or
        /// GraphicsBuffer; here both are ComputeBuffer.
        /// </summary>
        public static event ILContext.Manipulator CopyCount_ComputeBuffer_ComputeBuffer_int
        {
            add
            {
                // The generic type hook_CopyCount_ComputeBuffer_ComputeBuffer_int follows the same
                // suffix as the type array, which keeps each overload tied to its own delegate
                // type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GraphicsBuffer.hook_CopyCount_ComputeBuffer_ComputeBuffer_int>(typeof(global::UnityEngine.GraphicsBuffer).GetMethod("CopyCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(global::UnityEngine.ComputeBuffer), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GraphicsBuffer.hook_CopyCount_ComputeBuffer_ComputeBuffer_int>(typeof(global::UnityEngine.GraphicsBuffer).GetMethod("CopyCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(global::UnityEngine.ComputeBuffer), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The first parameter is GraphicsBuffer and the second is ComputeBuffer.
        /// </summary>
        public static event ILContext.Manipulator CopyCount_GraphicsBuffer_ComputeBuffer_int
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GraphicsBuffer.hook_CopyCount_GraphicsBuffer_ComputeBuffer_int>(typeof(global::UnityEngine.GraphicsBuffer).GetMethod("CopyCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.ComputeBuffer), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GraphicsBuffer.hook_CopyCount_GraphicsBuffer_ComputeBuffer_int>(typeof(global::UnityEngine.GraphicsBuffer).GetMethod("CopyCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.ComputeBuffer), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The same two types as the event above but in reverse order; position matters, so this
        /// resolves a different overload.
        /// </summary>
        public static event ILContext.Manipulator CopyCount_ComputeBuffer_GraphicsBuffer_int
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GraphicsBuffer.hook_CopyCount_ComputeBuffer_GraphicsBuffer_int>(typeof(global::UnityEngine.GraphicsBuffer).GetMethod("CopyCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(global::UnityEngine.GraphicsBuffer), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GraphicsBuffer.hook_CopyCount_ComputeBuffer_GraphicsBuffer_int>(typeof(global::UnityEngine.GraphicsBuffer).GetMethod("CopyCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(global::UnityEngine.GraphicsBuffer), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Both buffer parameters are GraphicsBuffer, which completes the four combinations.
        /// </summary>
        public static event ILContext.Manipulator CopyCount_GraphicsBuffer_GraphicsBuffer_int
        {
            add
            {
                // Static flags again, because this CopyCount overload is static too.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GraphicsBuffer.hook_CopyCount_GraphicsBuffer_GraphicsBuffer_int>(typeof(global::UnityEngine.GraphicsBuffer).GetMethod("CopyCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.GraphicsBuffer), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GraphicsBuffer.hook_CopyCount_GraphicsBuffer_GraphicsBuffer_int>(typeof(global::UnityEngine.GraphicsBuffer).GetMethod("CopyCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.GraphicsBuffer), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Nested static class that mirrors the nested type
        /// UnityEngine.GraphicsBuffer.BindingsMarshaller. Its lookups run against that nested type
        /// rather than GraphicsBuffer itself, and its delegate types come from the matching nested
        /// class under On.
        /// </summary>
        public static class BindingsMarshaller
        {
            /// <summary>
            /// Static ConvertToManaged taking a single IntPtr, looked up with Static flags.
            /// </summary>
            public static event ILContext.Manipulator ConvertToManaged
            {
                add
                {
                    // The nested type's hook_ConvertToManaged serves as the generic argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GraphicsBuffer.BindingsMarshaller.hook_ConvertToManaged>(typeof(global::UnityEngine.GraphicsBuffer.BindingsMarshaller).GetMethod("ConvertToManaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(IntPtr) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GraphicsBuffer.BindingsMarshaller.hook_ConvertToManaged>(typeof(global::UnityEngine.GraphicsBuffer.BindingsMarshaller).GetMethod("ConvertToManaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(IntPtr) }, null), value);
                }
            }

            /// <summary>
            /// Static ConvertToNative taking a GraphicsBuffer, the reverse parameter shape of
            /// ConvertToManaged.
            /// </summary>
            public static event ILContext.Manipulator ConvertToNative
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GraphicsBuffer.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.GraphicsBuffer.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.GraphicsBuffer) }, null), value);
                }
                remove
                {
                    // Unmodify receives the same nested-type lookup as the add, so the manipulator
                    // is detached from the member it was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GraphicsBuffer.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.GraphicsBuffer.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.GraphicsBuffer) }, null), value);
                }
            }
        }
    }
}
