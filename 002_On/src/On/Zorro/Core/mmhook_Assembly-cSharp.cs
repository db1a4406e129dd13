/*
 * Declares orig_/hook_ delegate pairs for helper methods in Zorro.Core, for MonoMod runtime
 * detours. None of these delegates has a self parameter, which matches static targets. The orig_
 * types take exactly the target's parameters, and the hook_ types take orig first and then those
 * same parameters. Extension-method targets, such as those on AnimationCurve and arrays, therefore
 * take the extended object as an ordinary first argument. One pair covers a static constructor, so
 * it has no parameters at all.
 */
namespace On.Zorro.Core
{
    using global::System;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod;
    using global::MonoMod.Cil;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Xml.Serialization;
    using global::MonoMod.RuntimeDetour;
    using global::System.Reflection;
    using global::System.Threading.Tasks;
    using global::Unity;
    using global::Unity.Collections;
    using global::Unity.Mathematics;
    using global::UnityEngine;
    using global::UnityEngine.UIElements;
    using global::Zorro.Core;
    
    /// <summary>
    /// Mirrors AnimationCurveExtensions. Each delegate takes the AnimationCurve as its first
    /// argument instead of a self.
    /// </summary>
    public static class AnimationCurveExtensions
    {     
        /// <summary>
        /// First returns a UnityEngine.Keyframe, which is a struct. The caller gets a copy, and
        /// changes a hook makes to that copy do not touch the keys stored in the curve.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Keyframe orig_First(global::UnityEngine.AnimationCurve animationCurve);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Keyframe hook_First(orig_First orig, global::UnityEngine.AnimationCurve animationCurve);

        /// <summary>
        /// GetEndTime returns a float, and a hook can clamp it or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetEndTime(global::UnityEngine.AnimationCurve animationCurve);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetEndTime(orig_GetEndTime orig, global::UnityEngine.AnimationCurve animationCurve);

        /// <summary>
        /// GetStartTime has the same curve-to-float shape as GetEndTime but is a separate target
        /// with its own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetStartTime(global::UnityEngine.AnimationCurve animationCurve);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetStartTime(orig_GetStartTime orig, global::UnityEngine.AnimationCurve animationCurve);

        /// <summary>
        /// YieldForCurve takes a callback onSampleCurve, a bool timeScale and a float speed, and
        /// returns an IEnumerator. A hook can wrap onSampleCurve in its own Action&lt;float&gt;
        /// before passing it to orig, and so see every float the original hands to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_YieldForCurve(global::UnityEngine.AnimationCurve animationCurve, global::System.Action<float> onSampleCurve, bool timeScale, float speed);
    
        /// <summary>
        /// The handler body runs once, when the enumerator is requested. To act on each step, it
        /// must wrap or replace the returned IEnumerator rather than place code after the call to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_YieldForCurve(orig_YieldForCurve orig, global::UnityEngine.AnimationCurve animationCurve, global::System.Action<float> onSampleCurve, bool timeScale, float speed);

        /// <summary>
        /// Has the same parameters and result as YieldForCurve but is a separate target, so hooking
        /// one does not intercept the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_YieldForCurveFixedUpdate(global::UnityEngine.AnimationCurve animationCurve, global::System.Action<float> onSampleCurve, bool timeScale, float speed);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_YieldForCurveFixedUpdate(orig_YieldForCurveFixedUpdate orig, global::UnityEngine.AnimationCurve animationCurve, global::System.Action<float> onSampleCurve, bool timeScale, float speed);

        
    }
}

namespace On.Zorro.Core
{
    using global::System;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod;
    using global::MonoMod.Cil;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Xml.Serialization;
    using global::MonoMod.RuntimeDetour;
    using global::System.Reflection;
    using global::System.Threading.Tasks;
    using global::Unity;
    using global::Unity.Mathematics;
    using global::Zorro.Core;
    
    /// <summary>
    /// Mirrors Array2DUtility, which has a single pair.
    /// </summary>
    public static class Array2DUtility
    {     
        /// <summary>
        /// Get2DCoordFrom1D takes an int index plus width and height and returns an int2. A hook
        /// can check the inputs or replace the returned coordinate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 orig_Get2DCoordFrom1D(int index, int width, int height);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.int2 hook_Get2DCoordFrom1D(orig_Get2DCoordFrom1D orig, int index, int width, int height);

        
    }
}

namespace On.Zorro.Core
{
    using global::System;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod;
    using global::MonoMod.Cil;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Xml.Serialization;
    using global::MonoMod.RuntimeDetour;
    using global::System.Reflection;
    using global::System.Threading.Tasks;
    using global::Unity;
    using global::Unity.Collections;
    using global::Unity.Mathematics;
    using global::UnityEngine;
    using global::Zorro.Core;
    
    /// <summary>
    /// Mirrors ArrayExtensions. The two GetRandomPoint overloads are told apart by suffixes naming
    /// the array element type.
    /// </summary>
    public static class ArrayExtensions
    {     
        /// <summary>
        /// This overload takes a Transform[] and returns a Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetRandomPoint_TransformArray(global::UnityEngine.Transform[] array);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetRandomPoint_TransformArray(orig_GetRandomPoint_TransformArray orig, global::UnityEngine.Transform[] array);

        /// <summary>
        /// This overload takes a Vector3[] and also returns a Vector3, as a separate target from
        /// the Transform overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetRandomPoint_Vector3Array(global::UnityEngine.Vector3[] array);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetRandomPoint_Vector3Array(orig_GetRandomPoint_Vector3Array orig, global::UnityEngine.Vector3[] array);

        /// <summary>
        /// ToFloat3NativeArray takes a Vector3[] and an Allocator and returns a
        /// NativeArray&lt;float3&gt;. A NativeArray holds native memory that its receiver has to
        /// Dispose.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3> orig_ToFloat3NativeArray(global::UnityEngine.Vector3[] array, global::Unity.Collections.Allocator allocator);
    
        /// <summary>
        /// A hook that calls orig and then returns a different NativeArray must dispose the one
        /// orig produced, because the caller only ever sees, and frees, the array that is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeArray<global::Unity.Mathematics.float3> hook_ToFloat3NativeArray(orig_ToFloat3NativeArray orig, global::UnityEngine.Vector3[] array, global::Unity.Collections.Allocator allocator);

        
    }
}

namespace On.Zorro.Core
{
    using global::System;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod;
    using global::MonoMod.Cil;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Xml.Serialization;
    using global::MonoMod.RuntimeDetour;
    using global::System.Reflection;
    using global::System.Threading.Tasks;
    using global::Unity;
    using global::Zorro.Core;
    
    /// <summary>
    /// Mirrors AspectRatioUtility, which has a single pair.
    /// </summary>
    public static class AspectRatioUtility
    {     
        /// <summary>
        /// GetAspectRatio takes a float aspect and returns a Zorro.Core.AspectRatio. A hook can
        /// return its own value for chosen inputs and defer to orig for the rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Zorro.Core.AspectRatio orig_GetAspectRatio(float aspect);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Zorro.Core.AspectRatio hook_GetAspectRatio(orig_GetAspectRatio orig, float aspect);

        
    }
}

namespace On.Zorro.Core
{
    using global::System;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod;
    using global::MonoMod.Cil;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Xml.Serialization;
    using global::MonoMod.RuntimeDetour;
    using global::System.Reflection;
    using global::System.Threading.Tasks;
    using global::Unity;
    using global::UnityEngine;
    using global::Zorro.Core;
    
    /// <summary>
    /// Mirrors AwaitableUtility. Its pairs cover a method from Awaitable to Task, a method from
    /// Exception to Awaitable, and the static constructor.
    /// </summary>
    public static class AwaitableUtility
    {     
        /// <summary>
        /// AsTask takes a UnityEngine.Awaitable and returns a Task, and a hook can attach
        /// continuations to orig's Task before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_AsTask(global::UnityEngine.Awaitable a);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_AsTask(orig_AsTask orig, global::UnityEngine.Awaitable a);

        /// <summary>
        /// FromException takes an Exception and returns an Awaitable, and a hook can inspect or
        /// swap the exception before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable orig_FromException(global::System.Exception ex);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable hook_FromException(orig_FromException orig, global::System.Exception ex);

        /// <summary>
        /// orig_cctor has no parameters and no self, because a static constructor takes neither.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    
        /// <summary>
        /// The runtime triggers a static constructor once per type, so a hook attached after that
        /// has happened is not reached by that trigger.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        
    }
}
