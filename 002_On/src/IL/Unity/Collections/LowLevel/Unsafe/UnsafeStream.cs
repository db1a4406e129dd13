/*
 * Lets callers attach and detach IL manipulators to methods of Unity's UnsafeStream and its nested
 * job, writer and reader types through C# events. Each event's add accessor finds the target
 * method or constructor by reflection, matching exact parameter types, and passes it with the
 * manipulator to HookEndpointManager.Modify. The generic argument of Modify is the matching
 * delegate type from the On hooks namespace. The remove accessor repeats the same lookup and calls
 * Unmodify. No state is kept here, so every subscribe and unsubscribe resolves the target again.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using AllocatorHandle = global::Unity.Collections.AllocatorManager.AllocatorHandle;
using JobHandle = global::Unity.Jobs.JobHandle;
using NativeIntArray = global::Unity.Collections.NativeArray<int>;
using Hooks = On.Unity.Collections.LowLevel.Unsafe.UnsafeStream;
using Target = global::Unity.Collections.LowLevel.Unsafe.UnsafeStream;

namespace IL.Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// The nested static classes below follow the nesting of the target struct, so a manipulator for
/// Writer.Allocate is reached as UnsafeStream.Writer.Allocate.
/// </summary>
public static class UnsafeStream {

    /// <summary>
    /// Includes non-public members as well as public ones, so a lookup also finds targets that
    /// callers outside the struct cannot reach. It holds only instance members, so these flags
    /// never match a static method.
    /// </summary>
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
    /// <summary>
    /// Static counterpart of InstanceFlags, used only for ScheduleConstruct and AllocateBlock,
    /// which take the stream as an explicit parameter.
    /// </summary>
    private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

    /// <summary>
    /// Matches on the exact parameter list with the default binder and no modifiers. Reflection
    /// returns null when no constructor has exactly these parameter types.
    /// </summary>
    private static MethodBase Constructor(Type type, params Type[] parameters) {
        return type.GetConstructor(InstanceFlags, null, parameters, null);
    }

    /// <summary>
    /// When no parameter types are passed, the empty array matches only the parameterless overload.
    /// For example, "Dispose" with no types resolves to Dispose() and not to Dispose(JobHandle),
    /// which is what separates the Dispose event from Dispose_JobHandle.
    /// </summary>
    private static MethodBase Method(Type type, string name, params Type[] parameters) {
        return type.GetMethod(name, InstanceFlags, null, parameters, null);
    }

    /// <summary>
    /// Static lookup with the same exact-signature rule as Method; a name that matches an instance
    /// method is not returned.
    /// </summary>
    private static MethodBase StaticMethod(Type type, string name, params Type[] parameters) {
        return type.GetMethod(name, StaticFlags, null, parameters, null);
    }

    /// <summary>
    /// The constructor that takes an int and an AllocatorHandle; a constructor with any other
    /// parameter list is not selected.
    /// </summary>
    private static MethodBase CtorTarget() {
        return Constructor(typeof(Target), typeof(int), typeof(AllocatorHandle));
    }

    /// <summary>
    /// MakeByRefType is needed because the first parameter is the stream passed by reference. A
    /// plain typeof(Target) would not match that signature.
    /// </summary>
    private static MethodBase ScheduleConstructTarget() {
        return StaticMethod(typeof(Target), "ScheduleConstruct", typeof(Target).MakeByRefType(), typeof(NativeIntArray), typeof(JobHandle), typeof(AllocatorHandle));
    }

    /// <summary>
    /// Same by-reference first parameter as ScheduleConstruct, followed by only an AllocatorHandle.
    /// </summary>
    private static MethodBase AllocateBlockTarget() {
        return StaticMethod(typeof(Target), "AllocateBlock", typeof(Target).MakeByRefType(), typeof(AllocatorHandle));
    }

    /// <summary>
    /// Named ctor because the target is a constructor, resolved through CtorTarget. Add and remove
    /// share that helper, so both always address the same constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<Hooks.hook_ctor>(CtorTarget(), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_ctor>(CtorTarget(), value);
    }

    /// <summary>
    /// The add and remove accessors each call ScheduleConstructTarget, so Unmodify is given the
    /// same static method that Modify received.
    /// </summary>
    public static event ILContext.Manipulator ScheduleConstruct {
        add => HookEndpointManager.Modify<Hooks.hook_ScheduleConstruct>(ScheduleConstructTarget(), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_ScheduleConstruct>(ScheduleConstructTarget(), value);
    }

    public static event ILContext.Manipulator AllocateBlock {
        add => HookEndpointManager.Modify<Hooks.hook_AllocateBlock>(AllocateBlockTarget(), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_AllocateBlock>(AllocateBlockTarget(), value);
    }

    /// <summary>
    /// Selects the AllocateForEach overload that takes a single int.
    /// </summary>
    public static event ILContext.Manipulator AllocateForEach {
        add => HookEndpointManager.Modify<Hooks.hook_AllocateForEach>(Method(typeof(Target), "AllocateForEach", typeof(int)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_AllocateForEach>(Method(typeof(Target), "AllocateForEach", typeof(int)), value);
    }

    /// <summary>
    /// IsEmpty, AsReader, AsWriter and Count below are looked up with no parameter types, so each
    /// resolves only to its parameterless instance overload.
    /// </summary>
    public static event ILContext.Manipulator IsEmpty {
        add => HookEndpointManager.Modify<Hooks.hook_IsEmpty>(Method(typeof(Target), "IsEmpty"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_IsEmpty>(Method(typeof(Target), "IsEmpty"), value);
    }

    public static event ILContext.Manipulator AsReader {
        add => HookEndpointManager.Modify<Hooks.hook_AsReader>(Method(typeof(Target), "AsReader"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_AsReader>(Method(typeof(Target), "AsReader"), value);
    }

    public static event ILContext.Manipulator AsWriter {
        add => HookEndpointManager.Modify<Hooks.hook_AsWriter>(Method(typeof(Target), "AsWriter"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_AsWriter>(Method(typeof(Target), "AsWriter"), value);
    }

    public static event ILContext.Manipulator Count {
        add => HookEndpointManager.Modify<Hooks.hook_Count>(Method(typeof(Target), "Count"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_Count>(Method(typeof(Target), "Count"), value);
    }

    public static event ILContext.Manipulator Dispose {
        add => HookEndpointManager.Modify<Hooks.hook_Dispose>(Method(typeof(Target), "Dispose"), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_Dispose>(Method(typeof(Target), "Dispose"), value);
    }

    /// <summary>
    /// The suffix keeps this event apart from Dispose; it targets the overload that takes a
    /// JobHandle.
    /// </summary>
    public static event ILContext.Manipulator Dispose_JobHandle {
        add => HookEndpointManager.Modify<Hooks.hook_Dispose_JobHandle>(Method(typeof(Target), "Dispose", typeof(JobHandle)), value);
        remove => HookEndpointManager.Unmodify<Hooks.hook_Dispose_JobHandle>(Method(typeof(Target), "Dispose", typeof(JobHandle)), value);
    }

    /// <summary>
    /// Each Execute here is looked up on the nested job struct with no parameters, so it is
    /// resolved separately from the outer UnsafeStream methods.
    /// </summary>
    public static class DisposeJob {
        public static event ILContext.Manipulator Execute {
            add => HookEndpointManager.Modify<Hooks.DisposeJob.hook_Execute>(Method(typeof(Target.DisposeJob), "Execute"), value);
            remove => HookEndpointManager.Unmodify<Hooks.DisposeJob.hook_Execute>(Method(typeof(Target.DisposeJob), "Execute"), value);
        }
    }

    /// <summary>
    /// Same Execute lookup as DisposeJob, applied to the ConstructJobList struct.
    /// </summary>
    public static class ConstructJobList {
        public static event ILContext.Manipulator Execute {
            add => HookEndpointManager.Modify<Hooks.ConstructJobList.hook_Execute>(Method(typeof(Target.ConstructJobList), "Execute"), value);
            remove => HookEndpointManager.Unmodify<Hooks.ConstructJobList.hook_Execute>(Method(typeof(Target.ConstructJobList), "Execute"), value);
        }
    }

    /// <summary>
    /// Same Execute lookup as DisposeJob, applied to the ConstructJob struct.
    /// </summary>
    public static class ConstructJob {
        public static event ILContext.Manipulator Execute {
            add => HookEndpointManager.Modify<Hooks.ConstructJob.hook_Execute>(Method(typeof(Target.ConstructJob), "Execute"), value);
            remove => HookEndpointManager.Unmodify<Hooks.ConstructJob.hook_Execute>(Method(typeof(Target.ConstructJob), "Execute"), value);
        }
    }

    /// <summary>
    /// Targets members of the nested Writer struct. Only BeginForEachIndex(int), EndForEachIndex()
    /// and Allocate(int) are exposed besides the constructor.
    /// </summary>
    public static class Writer {
        public static event ILContext.Manipulator ctor {
            // The Writer constructor takes the stream by reference, hence MakeByRefType; the same
            // expression is repeated in remove so both accessors match one constructor.
            add => HookEndpointManager.Modify<Hooks.Writer.hook_ctor>(Constructor(typeof(Target.Writer), typeof(Target).MakeByRefType()), value);
            remove => HookEndpointManager.Unmodify<Hooks.Writer.hook_ctor>(Constructor(typeof(Target.Writer), typeof(Target).MakeByRefType()), value);
        }

        public static event ILContext.Manipulator BeginForEachIndex {
            add => HookEndpointManager.Modify<Hooks.Writer.hook_BeginForEachIndex>(Method(typeof(Target.Writer), "BeginForEachIndex", typeof(int)), value);
            remove => HookEndpointManager.Unmodify<Hooks.Writer.hook_BeginForEachIndex>(Method(typeof(Target.Writer), "BeginForEachIndex", typeof(int)), value);
        }

        public static event ILContext.Manipulator EndForEachIndex {
            add => HookEndpointManager.Modify<Hooks.Writer.hook_EndForEachIndex>(Method(typeof(Target.Writer), "EndForEachIndex"), value);
            remove => HookEndpointManager.Unmodify<Hooks.Writer.hook_EndForEachIndex>(Method(typeof(Target.Writer), "EndForEachIndex"), value);
        }

        public static event ILContext.Manipulator Allocate {
            add => HookEndpointManager.Modify<Hooks.Writer.hook_Allocate>(Method(typeof(Target.Writer), "Allocate", typeof(int)), value);
            remove => HookEndpointManager.Unmodify<Hooks.Writer.hook_Allocate>(Method(typeof(Target.Writer), "Allocate", typeof(int)), value);
        }
    }

    /// <summary>
    /// Mirrors Writer for the nested Reader struct, with ReadUnsafePtr and Count in place of
    /// Allocate.
    /// </summary>
    public static class Reader {
        public static event ILContext.Manipulator ctor {
            // Like the Writer constructor, this matches a single by-reference stream parameter.
            add => HookEndpointManager.Modify<Hooks.Reader.hook_ctor>(Constructor(typeof(Target.Reader), typeof(Target).MakeByRefType()), value);
            remove => HookEndpointManager.Unmodify<Hooks.Reader.hook_ctor>(Constructor(typeof(Target.Reader), typeof(Target).MakeByRefType()), value);
        }

        public static event ILContext.Manipulator BeginForEachIndex {
            add => HookEndpointManager.Modify<Hooks.Reader.hook_BeginForEachIndex>(Method(typeof(Target.Reader), "BeginForEachIndex", typeof(int)), value);
            remove => HookEndpointManager.Unmodify<Hooks.Reader.hook_BeginForEachIndex>(Method(typeof(Target.Reader), "BeginForEachIndex", typeof(int)), value);
        }

        public static event ILContext.Manipulator EndForEachIndex {
            add => HookEndpointManager.Modify<Hooks.Reader.hook_EndForEachIndex>(Method(typeof(Target.Reader), "EndForEachIndex"), value);
            remove => HookEndpointManager.Unmodify<Hooks.Reader.hook_EndForEachIndex>(Method(typeof(Target.Reader), "EndForEachIndex"), value);
        }

        /// <summary>
        /// Matches the ReadUnsafePtr overload that takes one int.
        /// </summary>
        public static event ILContext.Manipulator ReadUnsafePtr {
            add => HookEndpointManager.Modify<Hooks.Reader.hook_ReadUnsafePtr>(Method(typeof(Target.Reader), "ReadUnsafePtr", typeof(int)), value);
            remove => HookEndpointManager.Unmodify<Hooks.Reader.hook_ReadUnsafePtr>(Method(typeof(Target.Reader), "ReadUnsafePtr", typeof(int)), value);
        }

        /// <summary>
        /// Resolves Reader's own parameterless Count on Target.Reader, separate from the outer
        /// UnsafeStream.Count event.
        /// </summary>
        public static event ILContext.Manipulator Count {
            add => HookEndpointManager.Modify<Hooks.Reader.hook_Count>(Method(typeof(Target.Reader), "Count"), value);
            remove => HookEndpointManager.Unmodify<Hooks.Reader.hook_Count>(Method(typeof(Target.Reader), "Count"), value);
        }
    }

}
