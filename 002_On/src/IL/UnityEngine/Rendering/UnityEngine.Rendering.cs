/*
 * Exposes IL-editing hook points for a set of UnityEngine.Rendering.CommandBuffer instance methods
 * as static events, one event per overload. Subscribing with += finds the target method by
 * reflection and hands the subscriber's ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify; unsubscribing with -= repeats the same lookup and hands the
 * manipulator to Unmodify. No field is kept here: which manipulators are active is recorded by
 * HookEndpointManager, so these events are only a typed front end over it. Each event also passes
 * the matching delegate type from On.UnityEngine.Rendering.CommandBuffer as the generic argument,
 * tying the IL hook to the On hook named after the same signature.
 */
namespace IL.UnityEngine.Rendering
{
    public static partial class CommandBuffer
    {
        /// <summary>
        /// Hooks the IL of the SetRayTracingFloatParams overload that takes a RayTracingShader, an
        /// int and a float array. The event name spells out the parameter list, with float[]
        /// written as SingleArray, so every overload gets its own event and its own On hook
        /// delegate type. Because the events are static, a subscription is made on the class as a
        /// whole rather than on any single CommandBuffer instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetRayTracingFloatParams_RayTracingShader_int_SingleArray
        {
            // Runs on +=, where value is the manipulator the subscriber supplied. The accessor
            // keeps nothing itself and only forwards the manipulator, so adding the same one twice
            // simply makes two Modify calls, and how those are treated is decided inside
            // HookEndpointManager.
            add
            {
                // GetMethod searches public and non-public instance members named
                // SetRayTracingFloatParams and returns the one whose parameters match the array
                // RayTracingShader, int, float[]; the null binder and null modifiers select
                // default binding. Static methods are excluded by the flags. If nothing matches,
                // GetMethod returns null and that null is what Modify receives.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingFloatParams_RayTracingShader_int_SingleArray>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingFloatParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RayTracingShader),
                    typeof(int),
                    typeof(float[])
                }, null), value);
            }
            // Runs on -=. It repeats the add lookup exactly, name, flags and type array, so the
            // manipulator is detached from the same overload it was attached to; editing the name
            // or the types in only one accessor would make add and remove point at different
            // methods.
            remove
            {
                // Unmodify gets the same generic type argument, the same reflected method and the
                // same manipulator that Modify got in add, which is what lets HookEndpointManager
                // match the removal to the earlier registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingFloatParams_RayTracingShader_int_SingleArray>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingFloatParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RayTracingShader),
                    typeof(int),
                    typeof(float[])
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the SetRayTracingIntParam overload that names the shader property by string. It
        /// shares its method name with the next event, so only the type array, here
        /// RayTracingShader, string, int, decides which of the two overloads GetMethod returns.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetRayTracingIntParam_RayTracingShader_string_int
        {
            add
            {
                // For example, the array {RayTracingShader, string, int} fits this overload and
                // not the (RayTracingShader, int, int) one, because a string cannot stand in for
                // the int in the second position.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingIntParam_RayTracingShader_string_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingIntParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RayTracingShader),
                    typeof(string),
                    typeof(int)
                }, null), value);
            }
            // Removal repeats the string-keyed lookup, so the manipulator leaves this overload and
            // not its int-keyed sibling declared just below.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingIntParam_RayTracingShader_string_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingIntParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RayTracingShader),
                    typeof(string),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the SetRayTracingIntParam overload whose second parameter is an int instead of a
        /// string; the suffix int_int mirrors that, and the On hook delegate type carries the same
        /// suffix so the pair stays aligned.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetRayTracingIntParam_RayTracingShader_int_int
        {
            add
            {
                // The method name is identical to the string-keyed event above; the int in the
                // second slot of the type array is the only thing that makes GetMethod select this
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingIntParam_RayTracingShader_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingIntParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RayTracingShader),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Uses the same int, int lookup as add, keeping attach and detach on one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingIntParam_RayTracingShader_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingIntParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RayTracingShader),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetRayTracingIntParams, the plural method distinct from SetRayTracingIntParam, in
        /// its overload taking a string and an int array. In the event name int[] appears as
        /// Int32Array, while the plain int parameters elsewhere keep the spelling int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetRayTracingIntParams_RayTracingShader_string_Int32Array
        {
            add
            {
                // The third type is typeof(int[]), the array type; a plain typeof(int) here would
                // describe the single-value SetRayTracingIntParam signature instead, which has a
                // different name and so would not match at all.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingIntParams_RayTracingShader_string_Int32Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingIntParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RayTracingShader),
                    typeof(string),
                    typeof(int[])
                }, null), value);
            }
            remove
            {
                // Unmodify mirrors the Modify call in add with the string, int[] lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingIntParams_RayTracingShader_string_Int32Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingIntParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RayTracingShader),
                    typeof(string),
                    typeof(int[])
                }, null), value);
            }
        }

        /// <summary>
        /// Int-keyed counterpart of the previous event: SetRayTracingIntParams with an int second
        /// parameter and an int[] third.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetRayTracingIntParams_RayTracingShader_int_Int32Array
        {
            add
            {
                // Only the second entry differs from the string-keyed lookup above, and that
                // single entry is what keeps the two SetRayTracingIntParams events bound to
                // different overloads.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingIntParams_RayTracingShader_int_Int32Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingIntParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RayTracingShader),
                    typeof(int),
                    typeof(int[])
                }, null), value);
            }
            remove
            {
                // Detaches from the int, int[] overload using the same three types as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingIntParams_RayTracingShader_int_Int32Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingIntParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RayTracingShader),
                    typeof(int),
                    typeof(int[])
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the SetRayTracingVectorParam overload that takes a RayTracingShader, a string and
        /// a single Vector4.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetRayTracingVectorParam_RayTracingShader_string_Vector4
        {
            add
            {
                // Vector4 is given by its full global::UnityEngine name, as every Unity type in
                // these lookups is, so the reflection call does not depend on which namespaces are
                // imported around it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingVectorParam_RayTracingShader_string_Vector4>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingVectorParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RayTracingShader),
                    typeof(string),
                    typeof(global::UnityEngine.Vector4)
                }, null), value);
            }
            // Removal uses the same string, Vector4 signature as add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingVectorParam_RayTracingShader_string_Vector4>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingVectorParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RayTracingShader),
                    typeof(string),
                    typeof(global::UnityEngine.Vector4)
                }, null), value);
            }
        }

        /// <summary>
        /// Int-keyed SetRayTracingVectorParam overload; apart from the second parameter, the lookup
        /// is the same as the string-keyed event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetRayTracingVectorParam_RayTracingShader_int_Vector4
        {
            add
            {
                // The int in the second position selects this overload over the string one, as
                // with the other paired SetRayTracing events in this class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingVectorParam_RayTracingShader_int_Vector4>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingVectorParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RayTracingShader),
                    typeof(int),
                    typeof(global::UnityEngine.Vector4)
                }, null), value);
            }
            // Mirrors add with the int, Vector4 lookup so the manipulator is removed from this
            // overload only.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingVectorParam_RayTracingShader_int_Vector4>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingVectorParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RayTracingShader),
                    typeof(int),
                    typeof(global::UnityEngine.Vector4)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetRayTracingVectorArrayParam taking a string and a Vector4 array. The array type
        /// in the lookup and the Vector4Array suffix both set it apart from the single-vector
        /// SetRayTracingVectorParam events above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetRayTracingVectorArrayParam_RayTracingShader_string_Vector4Array
        {
            add
            {
                // typeof(Vector4[]) names the array type itself, so only an overload whose third
                // parameter is declared as a Vector4 array matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingVectorArrayParam_RayTracingShader_string_Vector4Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingVectorArrayParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RayTracingShader),
                    typeof(string),
                    typeof(global::UnityEngine.Vector4[])
                }, null), value);
            }
            remove
            {
                // Detaches using the same string, Vector4[] signature as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingVectorArrayParam_RayTracingShader_string_Vector4Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingVectorArrayParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RayTracingShader),
                    typeof(string),
                    typeof(global::UnityEngine.Vector4[])
                }, null), value);
            }
        }

        /// <summary>
        /// Int-keyed SetRayTracingVectorArrayParam overload, taking an int and a Vector4 array
        /// after the shader.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetRayTracingVectorArrayParam_RayTracingShader_int_Vector4Array
        {
            add
            {
                // Same method name as the string-keyed array event; the int entry is what routes
                // this lookup to the other overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingVectorArrayParam_RayTracingShader_int_Vector4Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingVectorArrayParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RayTracingShader),
                    typeof(int),
                    typeof(global::UnityEngine.Vector4[])
                }, null), value);
            }
            remove
            {
                // Removal repeats the int, Vector4[] lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingVectorArrayParam_RayTracingShader_int_Vector4Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingVectorArrayParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RayTracingShader),
                    typeof(int),
                    typeof(global::UnityEngine.Vector4[])
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the SetRayTracingMatrixParam overload taking a RayTracingShader, a string and a
        /// single Matrix4x4.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetRayTracingMatrixParam_RayTracingShader_string_Matrix4x4
        {
            add
            {
                // The lookup follows the same pattern as the vector events: the method name picks
                // the family, and the type array picks the string-keyed, single-value member of
                // it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingMatrixParam_RayTracingShader_string_Matrix4x4>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingMatrixParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RayTracingShader),
                    typeof(string),
                    typeof(global::UnityEngine.Matrix4x4)
                }, null), value);
            }
            remove
            {
                // Unmodify receives the same string, Matrix4x4 method that Modify received in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingMatrixParam_RayTracingShader_string_Matrix4x4>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingMatrixParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RayTracingShader),
                    typeof(string),
                    typeof(global::UnityEngine.Matrix4x4)
                }, null), value);
            }
        }

        /// <summary>
        /// Int-keyed SetRayTracingMatrixParam overload, paired with the string-keyed event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetRayTracingMatrixParam_RayTracingShader_int_Matrix4x4
        {
            add
            {
                // Matches only the overload whose parameters are RayTracingShader, int, Matrix4x4
                // in that order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingMatrixParam_RayTracingShader_int_Matrix4x4>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingMatrixParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RayTracingShader),
                    typeof(int),
                    typeof(global::UnityEngine.Matrix4x4)
                }, null), value);
            }
            remove
            {
                // Removal mirrors add for the int, Matrix4x4 overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingMatrixParam_RayTracingShader_int_Matrix4x4>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingMatrixParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RayTracingShader),
                    typeof(int),
                    typeof(global::UnityEngine.Matrix4x4)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetRayTracingMatrixArrayParam in its string-keyed form, taking a Matrix4x4 array;
        /// the Matrix4x4Array suffix marks the array parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetRayTracingMatrixArrayParam_RayTracingShader_string_Matrix4x4Array
        {
            add
            {
                // typeof(Matrix4x4[]) keeps this lookup off the single-matrix
                // SetRayTracingMatrixParam, whose name also differs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingMatrixArrayParam_RayTracingShader_string_Matrix4x4Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingMatrixArrayParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RayTracingShader),
                    typeof(string),
                    typeof(global::UnityEngine.Matrix4x4[])
                }, null), value);
            }
            remove
            {
                // Detaches using the same string, Matrix4x4[] lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingMatrixArrayParam_RayTracingShader_string_Matrix4x4Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingMatrixArrayParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RayTracingShader),
                    typeof(string),
                    typeof(global::UnityEngine.Matrix4x4[])
                }, null), value);
            }
        }

        /// <summary>
        /// Int-keyed SetRayTracingMatrixArrayParam overload, the last of the SetRayTracing string
        /// and int pairs in this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetRayTracingMatrixArrayParam_RayTracingShader_int_Matrix4x4Array
        {
            add
            {
                // As in each pair above, only the second type separates this lookup from its
                // string-keyed partner.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingMatrixArrayParam_RayTracingShader_int_Matrix4x4Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingMatrixArrayParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RayTracingShader),
                    typeof(int),
                    typeof(global::UnityEngine.Matrix4x4[])
                }, null), value);
            }
            remove
            {
                // Removal repeats the int, Matrix4x4[] signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingMatrixArrayParam_RayTracingShader_int_Matrix4x4Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingMatrixArrayParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RayTracingShader),
                    typeof(int),
                    typeof(global::UnityEngine.Matrix4x4[])
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the DispatchRays overload taking a RayTracingShader, a string, three uint values
        /// and a Camera, six parameters in all. The suffix lists each uint separately, so the event
        /// name carries the full parameter count.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DispatchRays_RayTracingShader_string_uint_uint_uint_Camera
        {
            add
            {
                // The three typeof(uint) entries have to stay three and in that position; with a
                // different count the array would no longer describe this signature, and GetMethod
                // would return some other overload or null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_DispatchRays_RayTracingShader_string_uint_uint_uint_Camera>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DispatchRays", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RayTracingShader),
                    typeof(string),
                    typeof(uint),
                    typeof(uint),
                    typeof(uint),
                    typeof(global::UnityEngine.Camera)
                }, null), value);
            }
            // Uses the same six-entry lookup as add so the manipulator is removed from the same
            // DispatchRays overload.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_DispatchRays_RayTracingShader_string_uint_uint_uint_Camera>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DispatchRays", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RayTracingShader),
                    typeof(string),
                    typeof(uint),
                    typeof(uint),
                    typeof(uint),
                    typeof(global::UnityEngine.Camera)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the other DispatchRays overload, where a GraphicsBuffer followed by one uint takes
        /// the place of the three uints. Both DispatchRays events share the method name, and the
        /// differing count and types of parameters keep them bound to different methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DispatchRays_RayTracingShader_string_GraphicsBuffer_uint_Camera
        {
            add
            {
                // Example: five types here against six in the event above; GetMethod considers
                // only methods with as many parameters as the array has entries, so the two
                // lookups cannot land on the same overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_DispatchRays_RayTracingShader_string_GraphicsBuffer_uint_Camera>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DispatchRays", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RayTracingShader),
                    typeof(string),
                    typeof(global::UnityEngine.GraphicsBuffer),
                    typeof(uint),
                    typeof(global::UnityEngine.Camera)
                }, null), value);
            }
            remove
            {
                // Removal repeats the five-type GraphicsBuffer lookup from add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_DispatchRays_RayTracingShader_string_GraphicsBuffer_uint_Camera>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DispatchRays", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RayTracingShader),
                    typeof(string),
                    typeof(global::UnityEngine.GraphicsBuffer),
                    typeof(uint),
                    typeof(global::UnityEngine.Camera)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the GenerateMips overload taking a single RenderTargetIdentifier.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateMips_RenderTargetIdentifier
        {
            add
            {
                // A one-entry type array is enough here, since the parameter type alone separates
                // this overload from the RenderTexture one below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_GenerateMips_RenderTargetIdentifier>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GenerateMips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RenderTargetIdentifier)
                }, null), value);
            }
            remove
            {
                // Mirrors add with the RenderTargetIdentifier lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_GenerateMips_RenderTargetIdentifier>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GenerateMips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Rendering.RenderTargetIdentifier)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the GenerateMips overload taking a RenderTexture, the counterpart of the
        /// RenderTargetIdentifier event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateMips_RenderTexture
        {
            add
            {
                // Same method name and flags as the previous event; only the single RenderTexture
                // type steers GetMethod to this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_GenerateMips_RenderTexture>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GenerateMips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.RenderTexture)
                }, null), value);
            }
            remove
            {
                // Detaches from the RenderTexture overload using the same lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_GenerateMips_RenderTexture>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GenerateMips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.RenderTexture)
                }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other events, this one has no parameter suffix in its name, and neither does
        /// its On hook delegate type, yet the lookup still pins the overload that takes two
        /// RenderTexture arguments. Any ResolveAntiAliasedSurface overload with a different
        /// parameter list is outside this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResolveAntiAliasedSurface
        {
            add
            {
                // The two RenderTexture entries appear in the same order as the declared
                // parameters; both have the same type, so the array fixes only the count and
                // types, not which argument plays which role.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_ResolveAntiAliasedSurface>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("ResolveAntiAliasedSurface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.RenderTexture),
                    typeof(global::UnityEngine.RenderTexture)
                }, null), value);
            }
            remove
            {
                // Removal repeats the two-RenderTexture lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_ResolveAntiAliasedSurface>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("ResolveAntiAliasedSurface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.RenderTexture),
                    typeof(global::UnityEngine.RenderTexture)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the longest of the three DrawMesh overloads here: Mesh, Matrix4x4, Material, two
        /// ints and a MaterialPropertyBlock. A manipulator added here is attached only to the
        /// overload with exactly these six parameters, not to the shorter DrawMesh overloads below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawMesh_Mesh_Matrix4x4_Material_int_int_MaterialPropertyBlock
        {
            add
            {
                // The six types must appear in declaration order; the two int entries sit between
                // Material and MaterialPropertyBlock and are told apart only by position.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawMesh_Mesh_Matrix4x4_Material_int_int_MaterialPropertyBlock>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Matrix4x4),
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.MaterialPropertyBlock)
                }, null), value);
            }
            remove
            {
                // Unmodify receives the same six-parameter DrawMesh method that add registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawMesh_Mesh_Matrix4x4_Material_int_int_MaterialPropertyBlock>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Matrix4x4),
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.MaterialPropertyBlock)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the five-parameter DrawMesh overload, the previous signature without the trailing
        /// MaterialPropertyBlock.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawMesh_Mesh_Matrix4x4_Material_int_int
        {
            add
            {
                // Dropping the last type from the array is what selects this overload; the other
                // four leading types and the two ints match the six-parameter form.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawMesh_Mesh_Matrix4x4_Material_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Matrix4x4),
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal mirrors add with the five-type DrawMesh lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawMesh_Mesh_Matrix4x4_Material_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Matrix4x4),
                    typeof(global::UnityEngine.Material),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the four-parameter DrawMesh overload: Mesh, Matrix4x4, Material and a single int,
        /// the shortest of the three DrawMesh events in this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawMesh_Mesh_Matrix4x4_Material_int
        {
            add
            {
                // Example: the arrays for the three DrawMesh events hold six, five and four types,
                // and since a lookup matches only methods with that many parameters, each event
                // reaches a different overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawMesh_Mesh_Matrix4x4_Material_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Matrix4x4),
                    typeof(global::UnityEngine.Material),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Uses the same four-type lookup as add, so unsubscribing removes the manipulator
                // from this DrawMesh overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_DrawMesh_Mesh_Matrix4x4_Material_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DrawMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Mesh),
                    typeof(global::UnityEngine.Matrix4x4),
                    typeof(global::UnityEngine.Material),
                    typeof(int)
                }, null), value);
            }
        }
    }
}
