/*
 * Lets callers attach and detach runtime hooks on instance methods of
 * UnityEngine.Rendering.CommandBuffer through static events, one event per overload. A += runs
 * that event's add accessor, which looks up the target overload by reflection from its name and
 * its exact parameter type list, then passes that method and the handler to MonoMod's
 * HookEndpointManager.Add. A -= runs the same lookup and calls HookEndpointManager.Remove. The
 * manager holds the registered hooks, not this class, so a handler must be removed through the
 * same event it was added with. Event names add a suffix of parameter type names to tell overloads
 * apart, with SingleArray for float[] and Int32Array for int[].
 */
namespace On.UnityEngine.Rendering {
    public static partial class CommandBuffer {
        /// <summary>
        /// Hooks the parameterless Release method. Like every event here, it has custom add and
        /// remove accessors and no backing delegate field, so it can only be subscribed to and
        /// unsubscribed from, never raised or read. Because the hook is on the method and not on an
        /// object, a handler added here sees Release calls on every CommandBuffer instance until it
        /// is removed.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
        public static event hook_Release Release {
            // Runs on each += with the handler in value. The reflection lookup is redone on every
            // subscription rather than cached, so each add pays the cost of a GetMethod call.
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            add {
                // The empty Type[] asks GetMethod for the overload with no parameters. The flags
                // take public and non-public instance methods, so a static method of the same name
                // would not match. The null binder and null modifiers leave selection to the
                // default binder. The casts to MethodBase and Delegate only widen the static types
                // to what Add expects. If no such method exists in the loaded UnityEngine
                // assembly, GetMethod returns null, and that null is what gets passed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Release>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            remove {
                // Repeats the add accessor's lookup so that Remove receives the same MethodBase.
                // The manager finds the hook by that method and the delegate, so a -= with a
                // delegate not equal to the one added leaves the original hook in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Release>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the CreateAsyncGraphicsFence overload that takes no arguments. The next event
        /// hooks the overload with a SynchronisationStage argument. The two share one method name,
        /// so only the Type[] passed to GetMethod keeps them apart.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
        public static event hook_CreateAsyncGraphicsFence CreateAsyncGraphicsFence {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            add {
                // The empty parameter list is what selects this overload over the one-argument
                // form. A GetMethod call by name and flags alone would throw
                // AmbiguousMatchException while two overloads with this name exist.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateAsyncGraphicsFence>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CreateAsyncGraphicsFence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            remove {
                // Must use the same empty type list as the add accessor. If the two lookups
                // resolved different methods, Remove would search for the hook under the wrong
                // method and the subscription would stay active.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateAsyncGraphicsFence>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CreateAsyncGraphicsFence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the CreateAsyncGraphicsFence overload that takes one SynchronisationStage. The
        /// part of the event name after the underscore spells out that parameter type, which keeps
        /// this event distinct from the parameterless one above.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
        public static event hook_CreateAsyncGraphicsFence_SynchronisationStage CreateAsyncGraphicsFence_SynchronisationStage {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            add {
                // Resolves the overload by its single SynchronisationStage parameter. The global::
                // prefix pins the enum to UnityEngine.Rendering, so a type of the same short name
                // elsewhere in scope cannot change which method is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateAsyncGraphicsFence_SynchronisationStage>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CreateAsyncGraphicsFence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.SynchronisationStage) }, null), (global::System.Delegate)value);
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            remove {
                // Same one-element types array as the add path, so the same MethodBase is resolved
                // for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateAsyncGraphicsFence_SynchronisationStage>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CreateAsyncGraphicsFence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.SynchronisationStage) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks CreateGraphicsFence with a GraphicsFenceType argument and a
        /// SynchronisationStageFlags argument. The event name carries no type suffix; only the
        /// types array below fixes which signature is hooked.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
        public static event hook_CreateGraphicsFence CreateGraphicsFence {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            add {
                // Order in the types array matters: GraphicsFenceType first, then
                // SynchronisationStageFlags, as in the declared parameters. A list with the two
                // swapped would not select this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateGraphicsFence>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CreateGraphicsFence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.GraphicsFenceType), typeof(global::UnityEngine.Rendering.SynchronisationStageFlags) }, null), (global::System.Delegate)value);
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            remove {
                // Mirrors the add lookup with the same two types in the same order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateGraphicsFence>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CreateGraphicsFence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.GraphicsFenceType), typeof(global::UnityEngine.Rendering.SynchronisationStageFlags) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// This event and the next two all hook WaitOnAsyncGraphicsFence. They differ only in the
        /// parameter list: GraphicsFence alone, GraphicsFence with a SynchronisationStage, or
        /// GraphicsFence with SynchronisationStageFlags. Each overload is hooked independently of
        /// the others.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
        public static event hook_WaitOnAsyncGraphicsFence_GraphicsFence WaitOnAsyncGraphicsFence_GraphicsFence {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            add {
                // The one-element list holding GraphicsFence selects the overload without a stage
                // argument. Calls to the two-argument overloads do not reach handlers added here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WaitOnAsyncGraphicsFence_GraphicsFence>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("WaitOnAsyncGraphicsFence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.GraphicsFence) }, null), (global::System.Delegate)value);
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            remove {
                // Removal uses the same single-type lookup. A handler added through this event is
                // not removed by a -= on either sibling WaitOnAsyncGraphicsFence event, since
                // those resolve other overloads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WaitOnAsyncGraphicsFence_GraphicsFence>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("WaitOnAsyncGraphicsFence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.GraphicsFence) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks WaitOnAsyncGraphicsFence taking a GraphicsFence and a SynchronisationStage.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
        public static event hook_WaitOnAsyncGraphicsFence_GraphicsFence_SynchronisationStage WaitOnAsyncGraphicsFence_GraphicsFence_SynchronisationStage {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            add {
                // SynchronisationStage and SynchronisationStageFlags are distinct types. This
                // lookup and the one in the next event therefore resolve different overloads, even
                // though both have two parameters and both start with GraphicsFence.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WaitOnAsyncGraphicsFence_GraphicsFence_SynchronisationStage>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("WaitOnAsyncGraphicsFence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.GraphicsFence), typeof(global::UnityEngine.Rendering.SynchronisationStage) }, null), (global::System.Delegate)value);
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            remove {
                // Removal resolves the same two-parameter overload as the add accessor above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WaitOnAsyncGraphicsFence_GraphicsFence_SynchronisationStage>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("WaitOnAsyncGraphicsFence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.GraphicsFence), typeof(global::UnityEngine.Rendering.SynchronisationStage) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the WaitOnAsyncGraphicsFence overload whose second parameter is
        /// SynchronisationStageFlags.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
        public static event hook_WaitOnAsyncGraphicsFence_GraphicsFence_SynchronisationStageFlags WaitOnAsyncGraphicsFence_GraphicsFence_SynchronisationStageFlags {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            add {
                // The flags type in second place is the only thing separating this lookup from the
                // previous event's.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WaitOnAsyncGraphicsFence_GraphicsFence_SynchronisationStageFlags>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("WaitOnAsyncGraphicsFence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.GraphicsFence), typeof(global::UnityEngine.Rendering.SynchronisationStageFlags) }, null), (global::System.Delegate)value);
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            remove {
                // Removal lookup with the same GraphicsFence and SynchronisationStageFlags pair,
                // in the same order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WaitOnAsyncGraphicsFence_GraphicsFence_SynchronisationStageFlags>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("WaitOnAsyncGraphicsFence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.GraphicsFence), typeof(global::UnityEngine.Rendering.SynchronisationStageFlags) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The events from here on hook the SetCompute…Param and SetCompute…Params overloads, and
        /// each of them takes a ComputeShader first. This event takes a string and then a float, as
        /// its suffix ComputeShader_string_float spells out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
        public static event hook_SetComputeFloatParam_ComputeShader_string_float SetComputeFloatParam_ComputeShader_string_float {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            add {
                // Three types in order: ComputeShader, string, float. In C#, float is
                // System.Single, the type the later SingleArray suffix names in array form.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetComputeFloatParam_ComputeShader_string_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeFloatParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(float) }, null), (global::System.Delegate)value);
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            remove {
                // Same three-type lookup for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetComputeFloatParam_ComputeShader_string_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeFloatParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(float) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks SetComputeIntParam with a ComputeShader, a string and an int.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
        public static event hook_SetComputeIntParam_ComputeShader_string_int SetComputeIntParam_ComputeShader_string_int {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            add {
                // The C# int is System.Int32, which is why the array form of it appears as
                // Int32Array in later event names.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetComputeIntParam_ComputeShader_string_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeIntParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(int) }, null), (global::System.Delegate)value);
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            remove {
                // Removal resolves the same ComputeShader, string, int overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetComputeIntParam_ComputeShader_string_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeIntParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(int) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks SetComputeVectorParam, whose value after the ComputeShader and the string is a
        /// UnityEngine.Vector4.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
        public static event hook_SetComputeVectorParam_ComputeShader_string_Vector4 SetComputeVectorParam_ComputeShader_string_Vector4 {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            add {
                // Vector4 is written with its full global:: path, so a different Vector4 type in
                // scope cannot change which overload is looked up.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetComputeVectorParam_ComputeShader_string_Vector4>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeVectorParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(global::UnityEngine.Vector4) }, null), (global::System.Delegate)value);
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            remove {
                // Removal uses the same fully qualified three-type list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetComputeVectorParam_ComputeShader_string_Vector4>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeVectorParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(global::UnityEngine.Vector4) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks SetComputeVectorArrayParam. The Vector4Array suffix stands for the Vector4[] third
        /// parameter.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
        public static event hook_SetComputeVectorArrayParam_ComputeShader_string_Vector4Array SetComputeVectorArrayParam_ComputeShader_string_Vector4Array {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            add {
                // typeof(Vector4[]) names the one-dimensional array type, which is what is sought
                // as the third parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetComputeVectorArrayParam_ComputeShader_string_Vector4Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeVectorArrayParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(global::UnityEngine.Vector4[]) }, null), (global::System.Delegate)value);
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            remove {
                // Removal looks up the same ComputeShader, string, Vector4[] signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetComputeVectorArrayParam_ComputeShader_string_Vector4Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeVectorArrayParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(global::UnityEngine.Vector4[]) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks SetComputeMatrixParam, whose third parameter is a UnityEngine.Matrix4x4.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
        public static event hook_SetComputeMatrixParam_ComputeShader_string_Matrix4x4 SetComputeMatrixParam_ComputeShader_string_Matrix4x4 {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            add {
                // Resolves the overload by ComputeShader, string and Matrix4x4, in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetComputeMatrixParam_ComputeShader_string_Matrix4x4>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeMatrixParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(global::UnityEngine.Matrix4x4) }, null), (global::System.Delegate)value);
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            remove {
                // Same lookup for removal, so the MethodBase matches the one used when the hook
                // was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetComputeMatrixParam_ComputeShader_string_Matrix4x4>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeMatrixParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(global::UnityEngine.Matrix4x4) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks SetComputeMatrixArrayParam. Matrix4x4Array in the name corresponds to the
        /// Matrix4x4[] parameter.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
        public static event hook_SetComputeMatrixArrayParam_ComputeShader_string_Matrix4x4Array SetComputeMatrixArrayParam_ComputeShader_string_Matrix4x4Array {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            add {
                // The array type Matrix4x4[] is what separates this lookup from the single-matrix
                // one above, apart from the method name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetComputeMatrixArrayParam_ComputeShader_string_Matrix4x4Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeMatrixArrayParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(global::UnityEngine.Matrix4x4[]) }, null), (global::System.Delegate)value);
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            remove {
                // Removal mirrors the add lookup with the Matrix4x4[] parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetComputeMatrixArrayParam_ComputeShader_string_Matrix4x4Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeMatrixArrayParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(global::UnityEngine.Matrix4x4[]) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// SetComputeFloatParams is hooked by this event and the next, one overload each: this one
        /// takes a string in second place, the next an int. Both take a float[] last, which the
        /// suffix calls SingleArray.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
        public static event hook_SetComputeFloatParams_ComputeShader_string_SingleArray SetComputeFloatParams_ComputeShader_string_SingleArray {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            add {
                // string as the second type is what selects this overload over the int form hooked
                // by the following event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetComputeFloatParams_ComputeShader_string_SingleArray>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeFloatParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(float[]) }, null), (global::System.Delegate)value);
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            remove {
                // Removal uses the same string-keyed lookup. It does not affect hooks added
                // through the int-keyed event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetComputeFloatParams_ComputeShader_string_SingleArray>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeFloatParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(float[]) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the SetComputeFloatParams overload whose second parameter is an int instead of a
        /// string.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
        public static event hook_SetComputeFloatParams_ComputeShader_int_SingleArray SetComputeFloatParams_ComputeShader_int_SingleArray {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            add {
                // Types are ComputeShader, int, float[]. The int in second place alone
                // distinguishes this from the previous event's lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetComputeFloatParams_ComputeShader_int_SingleArray>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeFloatParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(float[]) }, null), (global::System.Delegate)value);
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            remove {
                // Removal repeats the int-keyed lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetComputeFloatParams_ComputeShader_int_SingleArray>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeFloatParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(float[]) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The SetComputeIntParams pair follows the same split as the float pair above: this event
        /// takes a string second and an int[] last.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
        public static event hook_SetComputeIntParams_ComputeShader_string_Int32Array SetComputeIntParams_ComputeShader_string_Int32Array {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            add {
                // Resolves ComputeShader, string, int[]. Int32Array in the event name is the CLR
                // name for int[].
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetComputeIntParams_ComputeShader_string_Int32Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeIntParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(int[]) }, null), (global::System.Delegate)value);
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            remove {
                // Same lookup for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetComputeIntParams_ComputeShader_string_Int32Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeIntParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(string), typeof(int[]) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the SetComputeIntParams overload keyed by an int second parameter.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
        public static event hook_SetComputeIntParams_ComputeShader_int_Int32Array SetComputeIntParams_ComputeShader_int_Int32Array {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            add {
                // Resolves ComputeShader, int, int[], which sets it apart from the string-keyed
                // event above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetComputeIntParams_ComputeShader_int_Int32Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeIntParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(int[]) }, null), (global::System.Delegate)value);
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            remove {
                // Removal repeats the int-keyed lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetComputeIntParams_ComputeShader_int_Int32Array>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeIntParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(int[]) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The five SetComputeTextureParam events from here to the end each hook a different
        /// overload. All five start with a ComputeShader and an int, then take a string or an int,
        /// then a RenderTargetIdentifier. Some add a trailing int, and one adds an int and a
        /// RenderTextureSubElement.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
        public static event hook_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            add {
                // Four types: ComputeShader, int, string, RenderTargetIdentifier. The list is
                // exact, so longer forms with a trailing int are not hooked by this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeTextureParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(string), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), (global::System.Delegate)value);
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            remove {
                // Removal uses the same four-type lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeTextureParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(string), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Same shape as the previous overload, but with an int in place of the string in third
        /// position.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
        public static event hook_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            add {
                // ComputeShader, int, int, RenderTargetIdentifier. The two consecutive ints are
                // matched purely by position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeTextureParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), (global::System.Delegate)value);
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            remove {
                // Removal repeats the all-int four-type lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeTextureParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Adds a trailing int to the string-keyed four-parameter form hooked two events above.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
        public static event hook_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier_int SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier_int {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            add {
                // Five types. Without the trailing int, this list would be the same as the add
                // lookup for the string-keyed four-parameter event and would resolve that method
                // instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeTextureParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(string), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int) }, null), (global::System.Delegate)value);
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            remove {
                // Removal uses the same five-type lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeTextureParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(string), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Int-keyed counterpart of the previous event, also with the trailing int.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
        public static event hook_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier_int SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier_int {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            add {
                // Resolves ComputeShader, int, int, RenderTargetIdentifier, int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeTextureParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int) }, null), (global::System.Delegate)value);
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            remove {
                // Removal repeats that five-type list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetComputeTextureParam_ComputeShader_int_int_RenderTargetIdentifier_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeTextureParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Longest form hooked here: the string-keyed overload with a trailing int and then a
        /// RenderTextureSubElement.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
        public static event hook_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier_int_RenderTextureSubElement SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier_int_RenderTextureSubElement {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            add {
                // Six types in declared order. RenderTextureSubElement, like
                // RenderTargetIdentifier, is taken from UnityEngine.Rendering through its global::
                // path.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier_int_RenderTextureSubElement>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeTextureParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(string), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(global::UnityEngine.Rendering.RenderTextureSubElement) }, null), (global::System.Delegate)value);
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "0.0.0.0")]
            remove {
                // Removal accessor for the longest form, using the same six-type lookup as its add
                // so the hook is found under the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetComputeTextureParam_ComputeShader_int_string_RenderTargetIdentifier_int_RenderTextureSubElement>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeTextureParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(string), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(global::UnityEngine.Rendering.RenderTextureSubElement) }, null), (global::System.Delegate)value);
            }
        }
    }
}
