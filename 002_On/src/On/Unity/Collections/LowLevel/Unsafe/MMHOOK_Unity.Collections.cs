/*
 * Exposes each listed constructor and method of UnsafeStream, of its Writer and Reader structs and
 * of three nested job types as a static event, so that other code can wrap the real method with
 * its own handler. Each target uses a pair of delegates: orig_X has the target's own signature and
 * calls the wrapped code, and hook_X takes that orig first and then the same arguments. Adding a
 * handler to an event finds the target through reflection and passes it, with the handler, to
 * HookEndpointManager.Add; removing a handler repeats the same lookup and calls Remove. No state
 * is kept in these classes; all registration lives in HookEndpointManager.
 */
namespace On.Unity.Collections.LowLevel.Unsafe
{
    using global::Mono.Cecil;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using global::System.ComponentModel;
    using global::Unity.Collections;
    using global::Unity.Collections.LowLevel.Unsafe;
    using global::Unity.Jobs;
    
    
    /// <summary>
    /// Static mirror of the UnsafeStream struct; each event matches one target by name and exact
    /// parameter types, and instance targets take the stream as ref self because their receiver is
    /// a struct.
    /// </summary>
    public static class UnsafeStream
    {
        
        /// <summary>
        /// Signature of the real constructor as a hook sees it; calling it runs the constructor
        /// body on self with the given bufferCount and allocator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream self, int bufferCount, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        
        /// <summary>
        /// Handler shape for the constructor; if a handler never calls orig, the constructor body
        /// does not run and self keeps whatever the handler writes into it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream self, int bufferCount, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

        /// <summary>
        /// Subscribing with += installs the handler on the two-argument constructor; unsubscribing
        /// with -= must pass the same delegate instance so Remove can match it.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Each add looks up the constructor again instead of caching it, so add and remove
            // always resolve the target in the same way.
            add
            {
                // GetConstructor with Instance plus Public and NonPublic matches the constructor
                // whatever its access, but only the overload whose parameters are exactly (int,
                // AllocatorHandle).
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)}, null), value);
            }
            // Remove needs the same MethodBase and handler that were given to Add, which is why
            // this block repeats the lookup of the add block unchanged.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)}, null), value);
            }
        }
        
        /// <summary>
        /// Matches the static ScheduleConstruct; stream is an out parameter, so orig fills it and
        /// returns the JobHandle of the scheduled work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle orig_ScheduleConstruct(out global::Unity.Collections.LowLevel.Unsafe.UnsafeStream stream, global::Unity.Collections.NativeArray<int> bufferCount, global::Unity.Jobs.JobHandle dependency, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        
        /// <summary>
        /// Because stream is out, C# requires a handler to assign it on every return path, either
        /// by calling orig or by writing a value itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle hook_ScheduleConstruct(orig_ScheduleConstruct orig, out global::Unity.Collections.LowLevel.Unsafe.UnsafeStream stream, global::Unity.Collections.NativeArray<int> bufferCount, global::Unity.Jobs.JobHandle dependency, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

        /// <summary>
        /// Installs a handler on the static ScheduleConstruct overload that takes a
        /// NativeArray&lt;int&gt; of buffer counts rather than a plain int.
        /// </summary>
        public static event hook_ScheduleConstruct ScheduleConstruct
        {
            add
            {
                // Static replaces Instance in the flags because the target has no receiver;
                // MakeByRefType yields UnsafeStream&, which is how reflection types the out
                // parameter, so a plain typeof(UnsafeStream) would not match and GetMethod would
                // return null.
                HookEndpointManager.Add<hook_ScheduleConstruct>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).GetMethod("ScheduleConstruct", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).MakeByRefType(),
                                typeof(global::Unity.Collections.NativeArray<int>),
                                typeof(global::Unity.Jobs.JobHandle),
                                typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)}, null), value);
            }
            remove
            {
                // Must mirror the four-entry type array of the add block, including the by-ref
                // first entry, or a different or null method is handed to Remove.
                HookEndpointManager.Remove<hook_ScheduleConstruct>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).GetMethod("ScheduleConstruct", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).MakeByRefType(),
                                typeof(global::Unity.Collections.NativeArray<int>),
                                typeof(global::Unity.Jobs.JobHandle),
                                typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)}, null), value);
            }
        }
        
        /// <summary>
        /// Signature of the static AllocateBlock; it returns nothing and reports its result only
        /// through the out stream.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AllocateBlock(out global::Unity.Collections.LowLevel.Unsafe.UnsafeStream stream, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        
        /// <summary>
        /// A handler must leave stream assigned on return, as with ScheduleConstruct, since the
        /// parameter is out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AllocateBlock(orig_AllocateBlock orig, out global::Unity.Collections.LowLevel.Unsafe.UnsafeStream stream, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

        /// <summary>
        /// Installs a handler on the static AllocateBlock(out UnsafeStream, AllocatorHandle).
        /// </summary>
        public static event hook_AllocateBlock AllocateBlock
        {
            add
            {
                // The by-ref first type and the AllocatorHandle second type together select this
                // overload; Static is needed because the target has no instance receiver.
                HookEndpointManager.Add<hook_AllocateBlock>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).GetMethod("AllocateBlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).MakeByRefType(),
                                typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AllocateBlock>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).GetMethod("AllocateBlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).MakeByRefType(),
                                typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle)}, null), value);
            }
        }
        
        /// <summary>
        /// Receives the stream by ref, so changes orig makes to self reach the caller's stream.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AllocateForEach(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream self, int forEachCount);
        
        /// <summary>
        /// A handler may change forEachCount before passing it on; for example, on a call with 4 it
        /// could call orig(ref self, 8), and orig then sees 8 instead of 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AllocateForEach(orig_AllocateForEach orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream self, int forEachCount);

        /// <summary>
        /// Installs a handler on the instance AllocateForEach(int).
        /// </summary>
        public static event hook_AllocateForEach AllocateForEach
        {
            add
            {
                // The single-entry array {typeof(int)} picks the overload that takes one int;
                // Instance is used because the target has a receiver.
                HookEndpointManager.Add<hook_AllocateForEach>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).GetMethod("AllocateForEach", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AllocateForEach>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).GetMethod("AllocateForEach", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Signature of the parameterless instance IsEmpty; the bool it returns is what callers
        /// receive unless a handler replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEmpty(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream self);
        
        /// <summary>
        /// A handler that returns a value without calling orig decides the answer on its own;
        /// returning true that way makes every caller see an empty stream whatever its contents.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEmpty(orig_IsEmpty orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream self);

        /// <summary>
        /// Installs a handler on IsEmpty().
        /// </summary>
        public static event hook_IsEmpty IsEmpty
        {
            add
            {
                // An empty Type array matches only the parameterless overload, so a lookup for
                // IsEmpty with parameters would fail.
                HookEndpointManager.Add<hook_IsEmpty>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).GetMethod("IsEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsEmpty>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).GetMethod("IsEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Returns the Reader value built from self; a handler gets it back from orig and may
        /// return it unchanged or a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader orig_AsReader(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream self);
        
        /// <summary>
        /// Handler shape for AsReader; the Reader it returns is what the caller goes on to read
        /// with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader hook_AsReader(orig_AsReader orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream self);

        /// <summary>
        /// Installs a handler on the parameterless AsReader().
        /// </summary>
        public static event hook_AsReader AsReader
        {
            add
            {
                HookEndpointManager.Add<hook_AsReader>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).GetMethod("AsReader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AsReader>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).GetMethod("AsReader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Counterpart of orig_AsReader that returns a Writer built from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Writer orig_AsWriter(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream self);
        
        /// <summary>
        /// Handler shape for AsWriter; whatever Writer it returns is used by the caller for all
        /// later writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Writer hook_AsWriter(orig_AsWriter orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream self);

        /// <summary>
        /// Installs a handler on the parameterless AsWriter().
        /// </summary>
        public static event hook_AsWriter AsWriter
        {
            add
            {
                HookEndpointManager.Add<hook_AsWriter>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).GetMethod("AsWriter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AsWriter>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).GetMethod("AsWriter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Signature of the stream-level Count; the Reader class below has its own Count with a
        /// separate delegate type, and the two are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Count(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream self);
        
        /// <summary>
        /// A handler may adjust the number orig returns; returning orig(ref self) + 1 makes callers
        /// see one more element than the stream reports.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Count(orig_Count orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream self);

        /// <summary>
        /// Installs a handler on UnsafeStream.Count(), not on Reader.Count.
        /// </summary>
        public static event hook_Count Count
        {
            add
            {
                HookEndpointManager.Add<hook_Count>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).GetMethod("Count", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Count>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).GetMethod("Count", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Signature of the parameterless Dispose; it returns void, unlike the JobHandle overload
        /// below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream self);
        
        /// <summary>
        /// Handler shape for Dispose(); skipping orig means the stream's own release code does not
        /// run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream self);

        /// <summary>
        /// Installs a handler on Dispose() only; the overload that takes a JobHandle has its own
        /// event.
        /// </summary>
        public static event hook_Dispose Dispose
        {
            add
            {
                // The empty Type array chooses Dispose() among the overloads that share this name.
                HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Signature of Dispose(JobHandle); it takes the dependency and returns a JobHandle, so its
        /// delegate types differ from those of Dispose().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle orig_Dispose_JobHandle(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream self, global::Unity.Jobs.JobHandle inputDeps);
        
        /// <summary>
        /// Handler shape for the JobHandle overload; the handle it returns is the one callers
        /// receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle hook_Dispose_JobHandle(orig_Dispose_JobHandle orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream self, global::Unity.Jobs.JobHandle inputDeps);

        /// <summary>
        /// Events in one class need distinct names, so the suffix marks the overload of Dispose
        /// that takes a JobHandle.
        /// </summary>
        public static event hook_Dispose_JobHandle Dispose_JobHandle
        {
            add
            {
                // The name passed to GetMethod is still Dispose; the {typeof(JobHandle)} array is
                // what picks this overload over the parameterless one.
                HookEndpointManager.Add<hook_Dispose_JobHandle>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Unity.Jobs.JobHandle)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Dispose_JobHandle>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Unity.Jobs.JobHandle)}, null), value);
            }
        }
        
        /// <summary>
        /// Covers Execute on the nested DisposeJob of UnsafeStream, reached by name at run time
        /// rather than through a typeof expression.
        /// </summary>
        public static class DisposeJob
        {
            
            /// <summary>
            /// self is typed as ValueType, so code in a handler cannot name the job's own type and
            /// sees only a value type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Execute(ref global::System.ValueType self);
            
            /// <summary>
            /// Handler shape for DisposeJob.Execute; this orig_Execute is a distinct type from the
            /// ones in the other job classes even though they share a name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Execute(orig_Execute orig, ref global::System.ValueType self);

            /// <summary>
            /// Installs a handler on the parameterless instance Execute of DisposeJob.
            /// </summary>
            public static event hook_Execute Execute
            {
                add
                {
                    // GetNestedType with Public and NonPublic finds the nested type whatever its
                    // access, and Execute is then found on it with Instance flags and no
                    // parameters; if GetNestedType returns null, the GetMethod call that follows
                    // throws.
                    HookEndpointManager.Add<hook_Execute>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).GetNestedType("DisposeJob", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                remove
                {
                    // Repeats the nested-type lookup of the add block so Remove receives the same
                    // Execute method.
                    HookEndpointManager.Remove<hook_Execute>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).GetNestedType("DisposeJob", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as DisposeJob, aimed at the nested ConstructJobList type and its Execute.
        /// </summary>
        public static class ConstructJobList
        {
            
            /// <summary>
            /// Takes self as ValueType for the same reason as in DisposeJob.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Execute(ref global::System.ValueType self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Execute(orig_Execute orig, ref global::System.ValueType self);

            public static event hook_Execute Execute
            {
                add
                {
                    // Only the string passed to GetNestedType differs from the DisposeJob lookup;
                    // a misspelt name there would not be caught by the compiler.
                    HookEndpointManager.Add<hook_Execute>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).GetNestedType("ConstructJobList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Execute>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).GetNestedType("ConstructJobList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
        }
        
        /// <summary>
        /// Same pattern again for the nested ConstructJob type.
        /// </summary>
        public static class ConstructJob
        {
            
            /// <summary>
            /// Its own orig_Execute type; a delegate built for ConstructJobList cannot be passed
            /// here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Execute(ref global::System.ValueType self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Execute(orig_Execute orig, ref global::System.ValueType self);

            public static event hook_Execute Execute
            {
                add
                {
                    // Resolves ConstructJob by name and then its parameterless instance Execute.
                    HookEndpointManager.Add<hook_Execute>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).GetNestedType("ConstructJob", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Execute>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).GetNestedType("ConstructJob", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the Writer struct nested in UnsafeStream; unlike the job types it is reached
        /// with a direct typeof, so its delegates take a typed ref Writer self.
        /// </summary>
        public static class Writer
        {
            
            /// <summary>
            /// unsafe is required because the delegate returns a byte* into the stream's memory; a
            /// handler must run in an unsafe context to call orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate byte* orig_Allocate(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Writer self, int size);
            
            /// <summary>
            /// A handler receives the requested size and the pointer from orig; changing size
            /// before calling orig changes how many bytes orig is asked for.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate byte* hook_Allocate(orig_Allocate orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Writer self, int size);

            /// <summary>
            /// Installs a handler on Writer.Allocate(int).
            /// </summary>
            public static event hook_Allocate Allocate
            {
                add
                {
                    // Instance flags with {typeof(int)} select the single-int overload of Allocate
                    // on Writer.
                    HookEndpointManager.Add<hook_Allocate>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Writer).GetMethod("Allocate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Allocate>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Writer).GetMethod("Allocate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Writer's BeginForEachIndex returns void, while the Reader version further down
            /// returns an int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_BeginForEachIndex(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Writer self, int foreachIndex);
            
            /// <summary>
            /// Handler shape for Writer.BeginForEachIndex; foreachIndex reaches orig unchanged
            /// unless the handler passes a different value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_BeginForEachIndex(orig_BeginForEachIndex orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Writer self, int foreachIndex);

            /// <summary>
            /// Installs a handler on Writer.BeginForEachIndex(int).
            /// </summary>
            public static event hook_BeginForEachIndex BeginForEachIndex
            {
                add
                {
                    // Looks up the method on Writer, not on UnsafeStream, which is what keeps it
                    // apart from the Reader method of the same name.
                    HookEndpointManager.Add<hook_BeginForEachIndex>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Writer).GetMethod("BeginForEachIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginForEachIndex>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Writer).GetMethod("BeginForEachIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Signature of the parameterless Writer.EndForEachIndex, which works only on the
            /// writer's own state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndForEachIndex(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Writer self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndForEachIndex(orig_EndForEachIndex orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Writer self);

            /// <summary>
            /// Installs a handler on Writer.EndForEachIndex().
            /// </summary>
            public static event hook_EndForEachIndex EndForEachIndex
            {
                add
                {
                    HookEndpointManager.Add<hook_EndForEachIndex>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Writer).GetMethod("EndForEachIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndForEachIndex>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Writer).GetMethod("EndForEachIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
            
            /// <summary>
            /// The Writer constructor takes the stream by ref, and the delegate keeps that as ref
            /// UnsafeStream stream.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Writer self, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream stream);
            
            /// <summary>
            /// Handler shape for the Writer constructor; leaving out the call to orig leaves self
            /// unbuilt by the real constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Writer self, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream stream);

            /// <summary>
            /// Installs a handler on the Writer constructor that takes a ref UnsafeStream.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // MakeByRefType turns the parameter type into UnsafeStream&, which matches the
                    // ref parameter; without it GetConstructor would find no match.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Writer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).MakeByRefType()}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Writer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).MakeByRefType()}, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the Reader struct nested in UnsafeStream, with the same typed ref self pattern
        /// as Writer.
        /// </summary>
        public static class Reader
        {
            
            /// <summary>
            /// Reader.BeginForEachIndex returns an int, so its delegates differ from Writer's void
            /// version.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_BeginForEachIndex(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader self, int foreachIndex);
            
            /// <summary>
            /// A handler may replace the returned int; for example, returning 0 without calling
            /// orig makes the caller see 0 whatever orig would have returned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_BeginForEachIndex(orig_BeginForEachIndex orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader self, int foreachIndex);

            /// <summary>
            /// Installs a handler on Reader.BeginForEachIndex(int).
            /// </summary>
            public static event hook_BeginForEachIndex BeginForEachIndex
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginForEachIndex>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader).GetMethod("BeginForEachIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginForEachIndex>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader).GetMethod("BeginForEachIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Reader's own Count, separate from UnsafeStream.Count.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Count(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader self);
            
            /// <summary>
            /// Handler shape for Reader.Count; the int it returns is what callers see.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Count(orig_Count orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader self);

            public static event hook_Count Count
            {
                add
                {
                    // The parameterless lookup on the Reader type keeps this apart from the
                    // stream-level Count event.
                    HookEndpointManager.Add<hook_Count>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader).GetMethod("Count", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Count>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader).GetMethod("Count", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
            
            /// <summary>
            /// Signature of the parameterless Reader.EndForEachIndex.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndForEachIndex(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndForEachIndex(orig_EndForEachIndex orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader self);

            /// <summary>
            /// Installs a handler on Reader.EndForEachIndex().
            /// </summary>
            public static event hook_EndForEachIndex EndForEachIndex
            {
                add
                {
                    HookEndpointManager.Add<hook_EndForEachIndex>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader).GetMethod("EndForEachIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndForEachIndex>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader).GetMethod("EndForEachIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
            
            /// <summary>
            /// Like Writer.Allocate, returns a byte*, so the delegate is declared unsafe.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate byte* orig_ReadUnsafePtr(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader self, int size);
            
            /// <summary>
            /// A handler sees the requested size and the pointer orig returns, and may return a
            /// different pointer to the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate byte* hook_ReadUnsafePtr(orig_ReadUnsafePtr orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader self, int size);

            /// <summary>
            /// Installs a handler on Reader.ReadUnsafePtr(int).
            /// </summary>
            public static event hook_ReadUnsafePtr ReadUnsafePtr
            {
                add
                {
                    // {typeof(int)} with Instance flags selects the one-int ReadUnsafePtr on
                    // Reader.
                    HookEndpointManager.Add<hook_ReadUnsafePtr>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader).GetMethod("ReadUnsafePtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ReadUnsafePtr>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader).GetMethod("ReadUnsafePtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// The Reader constructor, like the Writer one, takes the stream by ref.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader self, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream stream);
            
            /// <summary>
            /// Handler shape for the Reader constructor; self is the Reader being built and stream
            /// is the source passed by ref.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader self, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeStream stream);

            /// <summary>
            /// Installs a handler on the Reader constructor that takes a ref UnsafeStream.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Uses the same by-ref UnsafeStream parameter type as the Writer constructor
                    // lookup, applied to the Reader type.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).MakeByRefType()}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream.Reader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeStream).MakeByRefType()}, null), value);
                }
            }
        }
    }
}
