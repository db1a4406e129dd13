/*
 * Lets callers attach MonoMod IL manipulators to chosen members of Unity's rendering CommandBuffer
 * by subscribing to static C# events. Each add accessor finds one CommandBuffer method or
 * constructor by reflection, using a fixed parameter-type list to single out one overload. It then
 * passes that MethodBase and the manipulator to HookEndpointManager.Modify. The matching remove
 * accessor repeats the identical lookup and calls Unmodify. No state is held in this class, and
 * every accessor call reflects again. The edit applies to the shared method body, not to one
 * buffer, so it affects every CommandBuffer instance.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;

namespace IL.UnityEngine.Rendering {
    public static partial class CommandBuffer {
        /// <summary>
        /// Targets the parameterless InvokeOnRenderObjectCallbacks. new Type[0] means only an
        /// overload with no parameters matches. Public|NonPublic|Instance lets an instance method
        /// be found whatever its access level, while static methods of the same name are never
        /// matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeOnRenderObjectCallbacks {
            // The subscribed value is an ILContext.Manipulator, which is given the target method's
            // IL body to rewrite. The hook_ type argument pairs this IL edit with the delegate
            // type of the On event for the same member.
            add {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_InvokeOnRenderObjectCallbacks>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("InvokeOnRenderObjectCallbacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Repeats the add lookup exactly so that Unmodify is handed the same MethodBase that
            // Modify received. If the two lookups were changed independently, removal would aim at
            // a different member and leave the manipulator on the original.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_InvokeOnRenderObjectCallbacks>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("InvokeOnRenderObjectCallbacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Finalize is a protected member, so GetMethod finds it only because NonPublic is in the
        /// flags. The empty type array matches the parameterless signature that finalizers have.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Finalize {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_Finalize>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Uses the same name, flags and empty type list as add, so the manipulator is detached
            // from the finalizer it was attached to.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_Finalize>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Selects the parameterless Dispose instance method. Only an overload with no parameters
        /// can match the empty type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Dispose {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_Dispose>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Mirrors the add lookup so the Dispose edit registered above is the one undone.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_Dispose>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, because GetMethod does not return
        /// constructors. The empty type array picks only the parameterless instance constructor, so
        /// constructors that take arguments keep their IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_ctor>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Looks up the same parameterless constructor again so Unmodify acts on the body that
            // Modify changed.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_ctor>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless Release instance method. The lookup follows the same rules as
        /// Dispose above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Release {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_Release>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_Release>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Two events here target CreateAsyncGraphicsFence. This one passes an empty type list, so
        /// it edits only the no-argument overload and leaves the SynchronisationStage overload
        /// untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateAsyncGraphicsFence {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_CreateAsyncGraphicsFence>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CreateAsyncGraphicsFence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_CreateAsyncGraphicsFence>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CreateAsyncGraphicsFence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The name suffix spells out the parameter types. The one-element array
        /// {SynchronisationStage} selects the single-argument overload. For example, a call to
        /// CreateAsyncGraphicsFence(stage) runs the body edited through this event, while
        /// CreateAsyncGraphicsFence() runs the body edited through the event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateAsyncGraphicsFence_SynchronisationStage {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_CreateAsyncGraphicsFence_SynchronisationStage>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CreateAsyncGraphicsFence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.SynchronisationStage)}, null), value);
            }
            // Must list the same single SynchronisationStage type as add, or Unmodify would
            // address the no-argument overload instead.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_CreateAsyncGraphicsFence_SynchronisationStage>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CreateAsyncGraphicsFence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.SynchronisationStage)}, null), value);
            }
        }
        /// <summary>
        /// GetMethod compares parameter types by position. The array must therefore be
        /// GraphicsFenceType followed by SynchronisationStageFlags, and listing them in the other
        /// order would match no overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateGraphicsFence {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_CreateGraphicsFence>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CreateGraphicsFence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.GraphicsFenceType), typeof(global::UnityEngine.Rendering.SynchronisationStageFlags)}, null), value);
            }
            // Repeats the two-type, ordered lookup so removal reaches the same CreateGraphicsFence
            // overload.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_CreateGraphicsFence>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CreateGraphicsFence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.GraphicsFenceType), typeof(global::UnityEngine.Rendering.SynchronisationStageFlags)}, null), value);
            }
        }
        /// <summary>
        /// The first of three WaitOnAsyncGraphicsFence events, which differ only in their type
        /// lists. This one matches the overload whose only parameter is a GraphicsFence.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WaitOnAsyncGraphicsFence_GraphicsFence {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_WaitOnAsyncGraphicsFence_GraphicsFence>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("WaitOnAsyncGraphicsFence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.GraphicsFence)}, null), value);
            }
            // Uses the one-element GraphicsFence list again, so the two-parameter overloads are
            // not affected by removal.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_WaitOnAsyncGraphicsFence_GraphicsFence>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("WaitOnAsyncGraphicsFence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.GraphicsFence)}, null), value);
            }
        }
        /// <summary>
        /// Matches the overload taking a GraphicsFence and then a SynchronisationStage.
        /// SynchronisationStage and SynchronisationStageFlags are distinct types, so this lookup
        /// and the next one never resolve to the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WaitOnAsyncGraphicsFence_GraphicsFence_SynchronisationStage {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_WaitOnAsyncGraphicsFence_GraphicsFence_SynchronisationStage>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("WaitOnAsyncGraphicsFence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.GraphicsFence), typeof(global::UnityEngine.Rendering.SynchronisationStage)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_WaitOnAsyncGraphicsFence_GraphicsFence_SynchronisationStage>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("WaitOnAsyncGraphicsFence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.GraphicsFence), typeof(global::UnityEngine.Rendering.SynchronisationStage)}, null), value);
            }
        }
        /// <summary>
        /// Selects the overload whose second parameter is SynchronisationStageFlags. The suffix
        /// ending in Flags is the only difference in name from the event above, and it mirrors the
        /// differing Type entry.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WaitOnAsyncGraphicsFence_GraphicsFence_SynchronisationStageFlags {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_WaitOnAsyncGraphicsFence_GraphicsFence_SynchronisationStageFlags>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("WaitOnAsyncGraphicsFence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.GraphicsFence), typeof(global::UnityEngine.Rendering.SynchronisationStageFlags)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_WaitOnAsyncGraphicsFence_GraphicsFence_SynchronisationStageFlags>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("WaitOnAsyncGraphicsFence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.GraphicsFence), typeof(global::UnityEngine.Rendering.SynchronisationStageFlags)}, null), value);
            }
        }
        /// <summary>
        /// Matches SetComputeFloatParam taking (ComputeShader, string, float). Another overload
        /// with a different second-parameter type would need its own type list and would not be
        /// matched here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetComputeFloatParam_ComputeShader_string_float {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeFloatParam_ComputeShader_string_float>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeFloatParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(float)}, null), value);
            }
            // Same three-type lookup as add, so the manipulator is removed from the string-keyed
            // float setter.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeFloatParam_ComputeShader_string_float>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeFloatParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// Matches SetComputeIntParam taking (ComputeShader, string, int). The value parameter must
        /// be exactly int for GetMethod to match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetComputeIntParam_ComputeShader_string_int {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeIntParam_ComputeShader_string_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeIntParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeIntParam_ComputeShader_string_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeIntParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Selects SetComputeVectorParam with a Vector4 value. The type list gives the exact
        /// parameter types, so the lookup is not left to overload resolution.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetComputeVectorParam_ComputeShader_string_Vector4 {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeVectorParam_ComputeShader_string_Vector4>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeVectorParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(global::UnityEngine.Vector4)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeVectorParam_ComputeShader_string_Vector4>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeVectorParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(global::UnityEngine.Vector4)}, null), value);
            }
        }
        /// <summary>
        /// The third entry is typeof(Vector4[]), so only a parameter declared as a Vector4 array
        /// matches. The Array suffix in the event name stands for that array type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetComputeVectorArrayParam_ComputeShader_string_Vector4Array {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeVectorArrayParam_ComputeShader_string_Vector4Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeVectorArrayParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(global::UnityEngine.Vector4[])}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeVectorArrayParam_ComputeShader_string_Vector4Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeVectorArrayParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(global::UnityEngine.Vector4[])}, null), value);
            }
        }
        /// <summary>
        /// Matches SetComputeMatrixParam with a single Matrix4x4 value. The name and three types
        /// must stay identical in add and remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetComputeMatrixParam_ComputeShader_string_Matrix4x4 {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeMatrixParam_ComputeShader_string_Matrix4x4>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeMatrixParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(global::UnityEngine.Matrix4x4)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeMatrixParam_ComputeShader_string_Matrix4x4>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeMatrixParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(global::UnityEngine.Matrix4x4)}, null), value);
            }
        }
        /// <summary>
        /// Like the vector-array event, this requires the third parameter to be Matrix4x4[]
        /// exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetComputeMatrixArrayParam_ComputeShader_string_Matrix4x4Array {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeMatrixArrayParam_ComputeShader_string_Matrix4x4Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeMatrixArrayParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(global::UnityEngine.Matrix4x4[])}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeMatrixArrayParam_ComputeShader_string_Matrix4x4Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeMatrixArrayParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(global::UnityEngine.Matrix4x4[])}, null), value);
            }
        }
        /// <summary>
        /// SetComputeFloatParams has two events that differ only in the second parameter.
        /// SingleArray in the name stands for float[], and this one requires a string there.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetComputeFloatParams_ComputeShader_string_SingleArray {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeFloatParams_ComputeShader_string_SingleArray>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeFloatParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(float[])}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeFloatParams_ComputeShader_string_SingleArray>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeFloatParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(float[])}, null), value);
            }
        }
        /// <summary>
        /// Same method name, but the second entry is int. For example, a call such as
        /// SetComputeFloatParams(shader, id, values) with an int id runs the body edited here,
        /// while one with a string name runs the body edited by the event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetComputeFloatParams_ComputeShader_int_SingleArray {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeFloatParams_ComputeShader_int_SingleArray>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeFloatParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(float[])}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeFloatParams_ComputeShader_int_SingleArray>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeFloatParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(float[])}, null), value);
            }
        }
        /// <summary>
        /// Int32Array in the name corresponds to typeof(int[]). This overload takes the parameter
        /// name as a string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetComputeIntParams_ComputeShader_string_Int32Array {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeIntParams_ComputeShader_string_Int32Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeIntParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(int[])}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeIntParams_ComputeShader_string_Int32Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeIntParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(int[])}, null), value);
            }
        }
        /// <summary>
        /// Differs from the event above only by an int second parameter, so the two resolve to
        /// separate method bodies that are edited independently.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetComputeIntParams_ComputeShader_int_Int32Array {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeIntParams_ComputeShader_int_Int32Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeIntParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(int[])}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeIntParams_ComputeShader_int_Int32Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeIntParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(int[])}, null), value);
            }
        }
        /// <summary>
        /// SetComputeTextureParam is matched on four parameter types. The third parameter, a string
        /// here, is what separates this overload from the next event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeTextureParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(string), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeTextureParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(string), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier)}, null), value);
            }
        }
        /// <summary>
        /// Identical to the previous lookup except that the third type is int. Both the event name
        /// suffix and the Type array encode that difference, and they must agree in add and in
        /// remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeTextureParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier)}, null), value);
            }
            // Repeats the four-type lookup exactly, so Unmodify reaches the same int-keyed
            // SetComputeTextureParam overload that add modified.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeTextureParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier)}, null), value);
            }
        }
    }
}
