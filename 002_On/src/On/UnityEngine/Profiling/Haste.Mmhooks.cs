/*
 * Exposes Unity's profiler CustomSampler, its nested BindingsMarshaller and the job-system
 * TransformAccess struct as static events that reroute their methods. Subscribing to an event in
 * the On namespaces finds the target method by reflection and passes the handler to MonoMod's
 * HookEndpointManager, so later calls to that method go through the handler. Unsubscribing repeats
 * the same lookup and removes the handler. Events in the IL namespace find the same methods but
 * register ILContext manipulators that rewrite the method body instead of wrapping calls. Every
 * hook_ delegate gets an orig_ delegate first, and the rest of the chain and the original body run
 * only when the handler invokes orig.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using UnityEngine;
using Object = UnityEngine.Object;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using On;
using UnityEngine.Profiling;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs.LowLevel.Unsafe;
using On.UnityEngine.Jobs;
namespace On.UnityEngine.Profiling
{
/// <summary>
/// EditorBrowsableState value 1 is Never, so editors hide this class from completion lists while
/// code can still call it; the same attribute marks each delegate type below.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
public static class CustomSampler
{
    /// <summary>
    /// Nested to mirror UnityEngine.Profiling.CustomSampler.BindingsMarshaller, so the path to each
    /// hook event follows the target type's own nesting.
    /// </summary>
    public static class BindingsMarshaller
    {
        /// <summary>
        /// ConvertToNative is static, so there is no self parameter: the sampler is an ordinary
        /// argument and the result is a pointer-sized nint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate nint orig_ConvertToNative(global::UnityEngine.Profiling.CustomSampler customSampler);
        /// <summary>
        /// Whatever nint the handler returns becomes the caller's result, so a handler that skips
        /// orig must supply that value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Profiling.CustomSampler customSampler);
        /// <summary>
        /// Each add and remove runs the reflection lookup again instead of caching it; the Static
        /// flag is used because the target has no instance.
        /// </summary>
        public static event hook_ConvertToNative ConvertToNative
        {
            add
            {
                // The explicit parameter array picks the overload that takes exactly one
                // CustomSampler; the null binder and null modifiers leave default overload
                // matching in place.
                HookEndpointManager.Add<hook_ConvertToNative>(typeof(global::UnityEngine.Profiling.CustomSampler.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Profiling.CustomSampler)}, null), value);
            }
            remove
            {
                // Removal repeats the lookup from add, so HookEndpointManager can find the handler
                // under the same MethodBase it was registered with.
                HookEndpointManager.Remove<hook_ConvertToNative>(typeof(global::UnityEngine.Profiling.CustomSampler.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Profiling.CustomSampler)}, null), value);
            }
        }
    }
    /// <summary>
    /// Begin is an instance method, so the sampler it runs on is passed explicitly as the first
    /// parameter, self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_Begin(global::UnityEngine.Profiling.CustomSampler self);
    /// <summary>
    /// The handler decides whether and when to call orig, so it can run code before or after the
    /// sampler starts, or stop it from starting at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_Begin(orig_Begin orig, global::UnityEngine.Profiling.CustomSampler self);
    /// <summary>
    /// Targets only the overload with no parameters; the empty Type array is what leaves out
    /// Begin(Object).
    /// </summary>
    public static event hook_Begin Begin
    {
        add
        {
            // BindingFlags.Instance is used here, unlike ConvertToNative and Create, because Begin
            // needs a sampler instance.
            HookEndpointManager.Add<hook_Begin>(typeof(global::UnityEngine.Profiling.CustomSampler).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Begin>(typeof(global::UnityEngine.Profiling.CustomSampler).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
    /// <summary>
    /// The _Object suffix marks the Begin overload that takes a UnityEngine.Object; it is a
    /// separate method from Begin(), with its own hook chain.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_Begin_Object(global::UnityEngine.Profiling.CustomSampler self, global::UnityEngine.Object targetObject);
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_Begin_Object(orig_Begin_Object orig, global::UnityEngine.Profiling.CustomSampler self, global::UnityEngine.Object targetObject);
    /// <summary>
    /// A handler on this event sees only calls to Begin(Object), and a handler on Begin sees only
    /// the parameterless calls, so covering both needs two subscriptions.
    /// </summary>
    public static event hook_Begin_Object Begin_Object
    {
        add
        {
            // The one-element Type array holding UnityEngine.Object is the only thing that tells
            // this lookup apart from the parameterless Begin lookup.
            HookEndpointManager.Add<hook_Begin_Object>(typeof(global::UnityEngine.Profiling.CustomSampler).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Object)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Begin_Object>(typeof(global::UnityEngine.Profiling.CustomSampler).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Object)}, null), value);
        }
    }
    /// <summary>
    /// Create is a static factory taking a name and a collectGpuData flag, so this delegate has no
    /// self parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate global::UnityEngine.Profiling.CustomSampler orig_Create(string name, bool collectGpuData);
    /// <summary>
    /// The sampler the handler returns is what callers of Create receive, so a handler may return
    /// the one from orig or a different instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate global::UnityEngine.Profiling.CustomSampler hook_Create(orig_Create orig, string name, bool collectGpuData);
    public static event hook_Create Create
    {
        add
        {
            // The Static flag together with the (string, bool) parameter list selects the target
            // method.
            HookEndpointManager.Add<hook_Create>(typeof(global::UnityEngine.Profiling.CustomSampler).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(string), typeof(bool)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Create>(typeof(global::UnityEngine.Profiling.CustomSampler).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(string), typeof(bool)}, null), value);
        }
    }
    /// <summary>
    /// End gets its own delegates and hook, separate from Begin, so a handler that wants to see
    /// both start and stop must subscribe to both events.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_End(global::UnityEngine.Profiling.CustomSampler self);
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_End(orig_End orig, global::UnityEngine.Profiling.CustomSampler self);
    /// <summary>
    /// Like Begin, this matches the parameterless instance method End, using an empty parameter
    /// array.
    /// </summary>
    public static event hook_End End
    {
        add
        {
            HookEndpointManager.Add<hook_End>(typeof(global::UnityEngine.Profiling.CustomSampler).GetMethod("End", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_End>(typeof(global::UnityEngine.Profiling.CustomSampler).GetMethod("End", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
    /// <summary>
    /// orig_ctor stands for the parameterless instance constructor; self is the object being
    /// constructed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_ctor(global::UnityEngine.Profiling.CustomSampler self);
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Profiling.CustomSampler self);
    /// <summary>
    /// A handler here runs around object construction, so code it runs before calling orig sees an
    /// object whose constructor body has not run yet.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            // GetConstructor is used because GetMethod does not return constructors; the empty
            // Type array selects the parameterless one.
            HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Profiling.CustomSampler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Profiling.CustomSampler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
}
namespace IL.UnityEngine.Profiling
{
/// <summary>
/// This class has the same name and layout as the On class, so
/// IL.UnityEngine.Profiling.CustomSampler.X and On.UnityEngine.Profiling.CustomSampler.X refer to
/// the same target method.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
public static class CustomSampler
{
    /// <summary>
    /// Mirrors the nested BindingsMarshaller so that its IL event sits under the same path as its
    /// On event.
    /// </summary>
    public static class BindingsMarshaller
    {
        /// <summary>
        /// The event type is ILContext.Manipulator, a callback that gets the method's IL to edit,
        /// not a wrapper that is called in place of the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConvertToNative
        {
            add
            {
                // The On hook delegate type is used only as Modify's generic argument; the
                // MethodBase from the same lookup picks the target, so IL edits and On hooks on
                // ConvertToNative apply to the same method.
                HookEndpointManager.Modify<On.UnityEngine.Profiling.CustomSampler.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.Profiling.CustomSampler.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Profiling.CustomSampler)}, null), value);
            }
            remove
            {
                // Unmodify is the counterpart of Modify and uses the same lookup and the same
                // generic type, so the manipulator is removed from the method it was added to.
                HookEndpointManager.Unmodify<On.UnityEngine.Profiling.CustomSampler.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.Profiling.CustomSampler.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.Profiling.CustomSampler)}, null), value);
            }
        }
    }
    /// <summary>
    /// Rewrites the body of the parameterless Begin; Begin(Object) is changed only through
    /// Begin_Object below.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Begin
    {
        add
        {
            // Uses the same Instance flag and empty parameter array as the On Begin event, so both
            // reach the same method.
            HookEndpointManager.Modify<On.UnityEngine.Profiling.CustomSampler.hook_Begin>(typeof(global::UnityEngine.Profiling.CustomSampler).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.Profiling.CustomSampler.hook_Begin>(typeof(global::UnityEngine.Profiling.CustomSampler).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
    /// <summary>
    /// Edits the IL of the Begin overload that takes a UnityEngine.Object.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Begin_Object
    {
        add
        {
            // The Type array holding UnityEngine.Object keeps this manipulator off the
            // parameterless Begin.
            HookEndpointManager.Modify<On.UnityEngine.Profiling.CustomSampler.hook_Begin_Object>(typeof(global::UnityEngine.Profiling.CustomSampler).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Object)}, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.Profiling.CustomSampler.hook_Begin_Object>(typeof(global::UnityEngine.Profiling.CustomSampler).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Object)}, null), value);
        }
    }
    /// <summary>
    /// Edits the IL of the static Create factory.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Create
    {
        add
        {
            // The Static flag with the (string, bool) signature matches the On Create lookup.
            HookEndpointManager.Modify<On.UnityEngine.Profiling.CustomSampler.hook_Create>(typeof(global::UnityEngine.Profiling.CustomSampler).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(string), typeof(bool)}, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.Profiling.CustomSampler.hook_Create>(typeof(global::UnityEngine.Profiling.CustomSampler).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[]{typeof(string), typeof(bool)}, null), value);
        }
    }
    /// <summary>
    /// Edits the IL of the parameterless End instance method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator End
    {
        add
        {
            // Uses the same lookup as the On End event, so IL edits and hooks on End apply to the
            // same method.
            HookEndpointManager.Modify<On.UnityEngine.Profiling.CustomSampler.hook_End>(typeof(global::UnityEngine.Profiling.CustomSampler).GetMethod("End", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.Profiling.CustomSampler.hook_End>(typeof(global::UnityEngine.Profiling.CustomSampler).GetMethod("End", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
    /// <summary>
    /// Edits the constructor's IL, as opposed to the On ctor event, which wraps calls to the
    /// constructor.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // GetConstructor with an empty Type array selects the parameterless constructor, the
            // same one used by the On ctor event.
            HookEndpointManager.Modify<On.UnityEngine.Profiling.CustomSampler.hook_ctor>(typeof(global::UnityEngine.Profiling.CustomSampler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.Profiling.CustomSampler.hook_ctor>(typeof(global::UnityEngine.Profiling.CustomSampler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
}
namespace On.UnityEngine.Jobs
{
/// <summary>
/// Every delegate here takes self by ref, which shows TransformAccess is a value type; handlers act
/// on the caller's own copy, so changes made through self last after the call.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
public static class TransformAccess
{
    /// <summary>
    /// Position and rotation are passed by value, so a handler can pass different values to orig
    /// without touching the caller's variables.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_SetPositionAndRotation(ref global::UnityEngine.Jobs.TransformAccess self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
    /// <summary>
    /// The handler should pass its ref self on to orig, so that orig and the caller work on the
    /// same struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_SetPositionAndRotation(orig_SetPositionAndRotation orig, ref global::UnityEngine.Jobs.TransformAccess self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
    /// <summary>
    /// Subscribing routes every call to SetPositionAndRotation through the handler until it is
    /// removed.
    /// </summary>
    public static event hook_SetPositionAndRotation SetPositionAndRotation
    {
        add
        {
            // The parameter array lists only Vector3 and Quaternion, because the by-ref self is
            // the instance and is not part of the reflected signature.
            HookEndpointManager.Add<hook_SetPositionAndRotation>(typeof(global::UnityEngine.Jobs.TransformAccess).GetMethod("SetPositionAndRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SetPositionAndRotation>(typeof(global::UnityEngine.Jobs.TransformAccess).GetMethod("SetPositionAndRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
        }
    }
    /// <summary>
    /// The Local variant has the same parameter types as SetPositionAndRotation and differs only in
    /// name, so the lookup string alone chooses between them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_SetLocalPositionAndRotation(ref global::UnityEngine.Jobs.TransformAccess self, global::UnityEngine.Vector3 localPosition, global::UnityEngine.Quaternion localRotation);
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_SetLocalPositionAndRotation(orig_SetLocalPositionAndRotation orig, ref global::UnityEngine.Jobs.TransformAccess self, global::UnityEngine.Vector3 localPosition, global::UnityEngine.Quaternion localRotation);
    /// <summary>
    /// Hooks SetLocalPositionAndRotation separately from SetPositionAndRotation, so hooking one
    /// does not affect calls to the other.
    /// </summary>
    public static event hook_SetLocalPositionAndRotation SetLocalPositionAndRotation
    {
        add
        {
            // Matches by name plus (Vector3, Quaternion), using the Instance flag as the other
            // TransformAccess lookups do.
            HookEndpointManager.Add<hook_SetLocalPositionAndRotation>(typeof(global::UnityEngine.Jobs.TransformAccess).GetMethod("SetLocalPositionAndRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SetLocalPositionAndRotation>(typeof(global::UnityEngine.Jobs.TransformAccess).GetMethod("SetLocalPositionAndRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
        }
    }
    /// <summary>
    /// Both results are out parameters, so C# requires the handler to assign position and rotation
    /// before returning, either by calling orig or by setting them itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_GetPositionAndRotation(ref global::UnityEngine.Jobs.TransformAccess self, out global::UnityEngine.Vector3 position, out global::UnityEngine.Quaternion rotation);
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_GetPositionAndRotation(orig_GetPositionAndRotation orig, ref global::UnityEngine.Jobs.TransformAccess self, out global::UnityEngine.Vector3 position, out global::UnityEngine.Quaternion rotation);
    /// <summary>
    /// A handler can change the position and rotation callers read, by changing what it writes to
    /// the out parameters.
    /// </summary>
    public static event hook_GetPositionAndRotation GetPositionAndRotation
    {
        add
        {
            // MakeByRefType is needed because out parameters are by-reference types in reflection;
            // a plain Vector3 and Quaternion would not match this method.
            HookEndpointManager.Add<hook_GetPositionAndRotation>(typeof(global::UnityEngine.Jobs.TransformAccess).GetMethod("GetPositionAndRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion).MakeByRefType()}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetPositionAndRotation>(typeof(global::UnityEngine.Jobs.TransformAccess).GetMethod("GetPositionAndRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion).MakeByRefType()}, null), value);
        }
    }
    /// <summary>
    /// Same out rules as GetPositionAndRotation: a handler must assign localPosition and
    /// localRotation on every path out of it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_GetLocalPositionAndRotation(ref global::UnityEngine.Jobs.TransformAccess self, out global::UnityEngine.Vector3 localPosition, out global::UnityEngine.Quaternion localRotation);
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_GetLocalPositionAndRotation(orig_GetLocalPositionAndRotation orig, ref global::UnityEngine.Jobs.TransformAccess self, out global::UnityEngine.Vector3 localPosition, out global::UnityEngine.Quaternion localRotation);
    public static event hook_GetLocalPositionAndRotation GetLocalPositionAndRotation
    {
        add
        {
            // The by-ref parameter types select the Local getter; like the non-local getter, it is
            // found only through MakeByRefType.
            HookEndpointManager.Add<hook_GetLocalPositionAndRotation>(typeof(global::UnityEngine.Jobs.TransformAccess).GetMethod("GetLocalPositionAndRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion).MakeByRefType()}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetLocalPositionAndRotation>(typeof(global::UnityEngine.Jobs.TransformAccess).GetMethod("GetLocalPositionAndRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion).MakeByRefType()}, null), value);
        }
    }
    /// <summary>
    /// CheckHierarchyValid takes no arguments and returns nothing, so the by-ref self is its only
    /// parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_CheckHierarchyValid(ref global::UnityEngine.Jobs.TransformAccess self);
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_CheckHierarchyValid(orig_CheckHierarchyValid orig, ref global::UnityEngine.Jobs.TransformAccess self);
    /// <summary>
    /// A handler that does not invoke orig stops CheckHierarchyValid's body from running at all.
    /// </summary>
    public static event hook_CheckHierarchyValid CheckHierarchyValid
    {
        add
        {
            // An empty Type array matches the parameterless instance method.
            HookEndpointManager.Add<hook_CheckHierarchyValid>(typeof(global::UnityEngine.Jobs.TransformAccess).GetMethod("CheckHierarchyValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CheckHierarchyValid>(typeof(global::UnityEngine.Jobs.TransformAccess).GetMethod("CheckHierarchyValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
    /// <summary>
    /// MarkReadWrite has the same parameterless, self-only shape as CheckHierarchyValid.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_MarkReadWrite(ref global::UnityEngine.Jobs.TransformAccess self);
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_MarkReadWrite(orig_MarkReadWrite orig, ref global::UnityEngine.Jobs.TransformAccess self);
    public static event hook_MarkReadWrite MarkReadWrite
    {
        add
        {
            // Found by name, with the Instance flag and an empty parameter list.
            HookEndpointManager.Add<hook_MarkReadWrite>(typeof(global::UnityEngine.Jobs.TransformAccess).GetMethod("MarkReadWrite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_MarkReadWrite>(typeof(global::UnityEngine.Jobs.TransformAccess).GetMethod("MarkReadWrite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
    /// <summary>
    /// MarkReadOnly is the same shape again, a separate method from MarkReadWrite with its own hook
    /// chain.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void orig_MarkReadOnly(ref global::UnityEngine.Jobs.TransformAccess self);
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public delegate void hook_MarkReadOnly(orig_MarkReadOnly orig, ref global::UnityEngine.Jobs.TransformAccess self);
    /// <summary>
    /// Adding or removing a handler here affects only MarkReadOnly; MarkReadWrite keeps its own
    /// handlers.
    /// </summary>
    public static event hook_MarkReadOnly MarkReadOnly
    {
        add
        {
            // Uses the same lookup form as MarkReadWrite, with only the method name changed.
            HookEndpointManager.Add<hook_MarkReadOnly>(typeof(global::UnityEngine.Jobs.TransformAccess).GetMethod("MarkReadOnly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_MarkReadOnly>(typeof(global::UnityEngine.Jobs.TransformAccess).GetMethod("MarkReadOnly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
}
