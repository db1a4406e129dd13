#pragma warning disable CS0168
#pragma warning disable CS0436
#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS1573

using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System;
using UnityEngine;
using Unity.Collections;
namespace On.Unity.Collections
{
	/// <summary>
	/// This static class shares its name with the hooked struct. It holds one event per hooked
	/// member, named after that member, with a suffix where overloads would otherwise collide.
	/// Nested static classes stand in for nested types.
	/// </summary>
	public static class NativeStream
	{
        #region ctor
        /// <summary>
        /// A struct constructor is represented as a method whose first parameter is the instance
        /// passed by ref. A hook can read or set self both before and after calling orig. The
        /// bufferCount and allocator values reach orig only as the hook passes them on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Collections.NativeStream self, int bufferCount, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Orig comes first. Calling it continues to the next hook or to the real constructor. If a
        /// hook never calls it, self holds only what the hook itself assigns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.NativeStream self, int bufferCount, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

        public static event hook_ctor ctor
        {
            // Subscribing with += attaches the hook through the detour manager, and -= detaches
            // it.
            add
            {
                // Public, NonPublic and Instance together with the (int, AllocatorHandle) list
                // pick out exactly this constructor. The same lookup is repeated in remove, and
                // both must resolve to the same constructor, or remove will not find the hook that
                // add attached.
                HookEndpointManager.Add(
                    typeof(global::Unity.Collections.NativeStream).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                            typeof(global::System.Int32),
                            typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle),
                        },
                        null
                    ),
                    value
                );
            }
            remove
            {
                // Remove finds the hook by the delegate passed in. Detach with the same delegate
                // instance that was attached, because a newly created lambda with the same body
                // does not match.
                HookEndpointManager.Remove(
                    typeof(global::Unity.Collections.NativeStream).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                            typeof(global::System.Int32),
                            typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle),
                        },
                        null
                    ),
                    value
                );
            }
        }

        #endregion
        #region ScheduleConstruct
        /// <summary>
        /// There is no self parameter because ScheduleConstruct is static. Stream is an out
        /// parameter, so a hook that does not call orig must still assign stream before it returns.
        /// The JobHandle a hook returns is the one the caller receives, so a replacing hook decides
        /// which handle later work is chained to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_ScheduleConstruct(out global::Unity.Collections.NativeStream stream, global::Unity.Collections.NativeArray<int> bufferCount, global::Unity.Jobs.JobHandle dependency, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Orig comes first. The hook must either call it, passing stream through as out, or assign
        /// stream itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_ScheduleConstruct(orig_ScheduleConstruct orig, out global::Unity.Collections.NativeStream stream, global::Unity.Collections.NativeArray<int> bufferCount, global::Unity.Jobs.JobHandle dependency, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

        public static event hook_ScheduleConstruct ScheduleConstruct
        {
            add
            {
                // Static is required here, unlike the instance lookups elsewhere in this class.
                // With the Instance flag the static ScheduleConstruct would not be found.
                HookEndpointManager.Add(
                    typeof(global::Unity.Collections.NativeStream).GetMethod(
                        "ScheduleConstruct",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[]
                        {
                            typeof(global::Unity.Collections.NativeStream).MakeByRefType(),
                            typeof(global::Unity.Collections.NativeArray<global::System.Int32>),
                            typeof(global::Unity.Jobs.JobHandle),
                            typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle),
                        },
                        null
                    ),
                    value
                );
            }
            remove
            {
                // The out parameter is matched by MakeByRefType, because out and ref share one
                // by-ref type in reflection. A plain typeof(NativeStream) would not match the
                // first parameter. This lookup must stay identical to the one in add.
                HookEndpointManager.Remove(
                    typeof(global::Unity.Collections.NativeStream).GetMethod(
                        "ScheduleConstruct",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[]
                        {
                            typeof(global::Unity.Collections.NativeStream).MakeByRefType(),
                            typeof(global::Unity.Collections.NativeArray<global::System.Int32>),
                            typeof(global::Unity.Jobs.JobHandle),
                            typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle),
                        },
                        null
                    ),
                    value
                );
            }
        }

        #endregion
		/// <summary>
		/// Hooks for the Execute method of the nested ConstructJobList job type.
		/// </summary>
		public static class ConstructJobList
		{
            #region Execute
            /// <summary>
            /// Self is typed as System.ValueType rather than as the job's own struct, so a hook
            /// sees the job only through that reference and has to cast or use reflection to reach
            /// its fields. The delegate stands for a parameterless instance Execute, so the job
            /// instance is its only parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Execute(ref global::System.ValueType self);
            /// <summary>
            /// The hook receives orig and the boxed-typed self. Calling orig runs the job's
            /// Execute, or the next hook in the chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Execute(orig_Execute orig, ref global::System.ValueType self);

            public static event hook_Execute Execute
            {
                add
                {
                    // Execute is an instance method with no parameters, so the lookup uses the
                    // Instance flag and an empty Type array.
                    HookEndpointManager.Add(
                        typeof(global::Unity.Collections.NativeStream.ConstructJobList).GetMethod(
                            "Execute",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]{},
                            null
                        ),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Collections.NativeStream.ConstructJobList).GetMethod(
                            "Execute",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]{},
                            null
                        ),
                        value
                    );
                }
            }
            #endregion
        }

		/// <summary>
		/// Hooks for the Execute method of the nested ConstructJob job type. It is kept separate
		/// from ConstructJobList so each job's Execute can be hooked on its own.
		/// </summary>
		public static class ConstructJob
		{
            #region Execute
            /// <summary>
            /// Self is typed as System.ValueType here too, not as the job struct. A hook reaches
            /// the job's fields only by casting or through reflection.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Execute(ref global::System.ValueType self);
            /// <summary>
            /// The hook receives orig and the ValueType self. Calling orig runs the job's Execute,
            /// or the next hook in the chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Execute(orig_Execute orig, ref global::System.ValueType self);

            public static event hook_Execute Execute
            {
                add
                {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Collections.NativeStream.ConstructJob).GetMethod(
                            "Execute",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]{},
                            null
                        ),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Collections.NativeStream.ConstructJob).GetMethod(
                            "Execute",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]{},
                            null
                        ),
                        value
                    );
                }
            }
            #endregion
        }

        #region IsEmpty
        /// <summary>
        /// Self is passed by ref even for this read-only query, because the target is an instance
        /// method on a struct. A hook can change the stream through it before or after orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEmpty(ref global::Unity.Collections.NativeStream self);
        /// <summary>
        /// The bool the hook returns is what callers see as IsEmpty, whether or not orig was
        /// called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEmpty(orig_IsEmpty orig, ref global::Unity.Collections.NativeStream self);

        public static event hook_IsEmpty IsEmpty
        {
            add
            {
                // The empty Type array selects the parameterless IsEmpty. The Instance flag is
                // needed because the target is not static.
                HookEndpointManager.Add(
                    typeof(global::Unity.Collections.NativeStream).GetMethod(
                        "IsEmpty",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{},
                        null
                    ),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Collections.NativeStream).GetMethod(
                        "IsEmpty",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{},
                        null
                    ),
                    value
                );
            }
        }

        #endregion
        #region AsReader
		/// <summary>
		/// The Reader a hook returns is the one the caller gets. A hook that skips orig must build
		/// that Reader itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.NativeStream.Reader orig_AsReader(ref global::Unity.Collections.NativeStream self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.NativeStream.Reader hook_AsReader(orig_AsReader orig, ref global::Unity.Collections.NativeStream self);

        public static event hook_AsReader AsReader
        {
            add
            {
                HookEndpointManager.Add(
                    typeof(global::Unity.Collections.NativeStream).GetMethod(
                        "AsReader",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{},
                        null
                    ),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Collections.NativeStream).GetMethod(
                        "AsReader",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{},
                        null
                    ),
                    value
                );
            }
        }

        #endregion
        #region AsWriter
		/// <summary>
		/// The Writer a hook returns is the one the caller gets. A hook that skips orig must build
		/// that Writer itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.NativeStream.Writer orig_AsWriter(ref global::Unity.Collections.NativeStream self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Collections.NativeStream.Writer hook_AsWriter(orig_AsWriter orig, ref global::Unity.Collections.NativeStream self);

        public static event hook_AsWriter AsWriter
        {
            add
            {
                HookEndpointManager.Add(
                    typeof(global::Unity.Collections.NativeStream).GetMethod(
                        "AsWriter",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{},
                        null
                    ),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Collections.NativeStream).GetMethod(
                        "AsWriter",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{},
                        null
                    ),
                    value
                );
            }
        }

        #endregion
        #region Count
        /// <summary>
        /// The int a hook returns replaces the count orig computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Count(ref global::Unity.Collections.NativeStream self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Count(orig_Count orig, ref global::Unity.Collections.NativeStream self);

        public static event hook_Count Count
        {
            add
            {
                HookEndpointManager.Add(
                    typeof(global::Unity.Collections.NativeStream).GetMethod(
                        "Count",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{},
                        null
                    ),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Collections.NativeStream).GetMethod(
                        "Count",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{},
                        null
                    ),
                    value
                );
            }
        }

        #endregion
        #region Dispose
        /// <summary>
        /// If a hook does not call orig, the original Dispose body does not run for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Unity.Collections.NativeStream self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Collections.NativeStream self);

        public static event hook_Dispose Dispose
        {
            add
            {
                // The empty Type array selects Dispose() and not Dispose(JobHandle). A lookup by
                // name alone would match both overloads.
                HookEndpointManager.Add(
                    typeof(global::Unity.Collections.NativeStream).GetMethod(
                        "Dispose",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{},
                        null
                    ),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Collections.NativeStream).GetMethod(
                        "Dispose",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{},
                        null
                    ),
                    value
                );
            }
        }

        #endregion
        #region Dispose_JobHandle
		/// <summary>
		/// The JobHandle a hook returns is what the caller receives from Dispose(JobHandle).
		/// InputDeps reaches orig only as the hook passes it on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Jobs.JobHandle orig_Dispose_JobHandle(ref global::Unity.Collections.NativeStream self, global::Unity.Jobs.JobHandle inputDeps);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Jobs.JobHandle hook_Dispose_JobHandle(orig_Dispose_JobHandle orig, ref global::Unity.Collections.NativeStream self, global::Unity.Jobs.JobHandle inputDeps);

        /// <summary>
        /// This event carries the _JobHandle suffix because the name Dispose is already taken by
        /// the parameterless overload above. Both events look up the method name "Dispose", and
        /// only the Type array, here holding JobHandle, tells the two apart.
        /// </summary>
        public static event hook_Dispose_JobHandle Dispose_JobHandle
        {
            add
            {
                // The single JobHandle entry selects Dispose(JobHandle). If it is dropped, this
                // event attaches to the parameterless Dispose instead.
                HookEndpointManager.Add(
                    typeof(global::Unity.Collections.NativeStream).GetMethod(
                        "Dispose",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                            typeof(global::Unity.Jobs.JobHandle),
                        },
                        null
                    ),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove(
                    typeof(global::Unity.Collections.NativeStream).GetMethod(
                        "Dispose",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]
                        {
                            typeof(global::Unity.Jobs.JobHandle),
                        },
                        null
                    ),
                    value
                );
            }
        }

        #endregion
		/// <summary>
		/// Hooks for members of the nested Writer struct. Self in these delegates is a ref Writer,
		/// not the stream.
		/// </summary>
		public static class Writer
		{
            #region ctor
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Unity.Collections.NativeStream.Writer self, ref global::Unity.Collections.NativeStream stream);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.NativeStream.Writer self, ref global::Unity.Collections.NativeStream stream);

            public static event hook_ctor ctor
            {
                add
                {
                    // The Writer constructor takes the stream by ref, so the lookup needs
                    // MakeByRefType. Without it GetConstructor finds no match.
                    HookEndpointManager.Add(
                        typeof(global::Unity.Collections.NativeStream.Writer).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]
                            {
                                typeof(global::Unity.Collections.NativeStream).MakeByRefType(),
                            },
                            null
                        ),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Collections.NativeStream.Writer).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]
                            {
                                typeof(global::Unity.Collections.NativeStream).MakeByRefType(),
                            },
                            null
                        ),
                        value
                    );
                }
            }
            #endregion
            #region Allocate
            /// <summary>
            /// Unsafe because the target returns byte*. The caller gets the hook's returned pointer
            /// in place of the one orig would have produced, so a replacing hook supplies the
            /// memory the caller then writes through.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate byte* orig_Allocate(ref global::Unity.Collections.NativeStream.Writer self, int size);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate byte* hook_Allocate(orig_Allocate orig, ref global::Unity.Collections.NativeStream.Writer self, int size);

            public static event hook_Allocate Allocate
            {
                add
                {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Collections.NativeStream.Writer).GetMethod(
                            "Allocate",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]
                            {
                                typeof(global::System.Int32),
                            },
                            null
                        ),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Collections.NativeStream.Writer).GetMethod(
                            "Allocate",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]
                            {
                                typeof(global::System.Int32),
                            },
                            null
                        ),
                        value
                    );
                }
            }
            #endregion
            #region PatchMinMaxRange
            /// <summary>
            /// The parameter name foreEachIndex does not take part in the lookup. Only the Type
            /// array below does, so renaming it has no effect on which method is hooked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_PatchMinMaxRange(ref global::Unity.Collections.NativeStream.Writer self, int foreEachIndex);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PatchMinMaxRange(orig_PatchMinMaxRange orig, ref global::Unity.Collections.NativeStream.Writer self, int foreEachIndex);

            public static event hook_PatchMinMaxRange PatchMinMaxRange
            {
                add
                {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Collections.NativeStream.Writer).GetMethod(
                            "PatchMinMaxRange",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]
                            {
                                typeof(global::System.Int32),
                            },
                            null
                        ),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Collections.NativeStream.Writer).GetMethod(
                            "PatchMinMaxRange",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]
                            {
                                typeof(global::System.Int32),
                            },
                            null
                        ),
                        value
                    );
                }
            }

            #endregion
            #region BeginForEachIndex
            /// <summary>
            /// Writer.BeginForEachIndex returns nothing, so a hook only passes foreachIndex on to
            /// orig, or replaces the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_BeginForEachIndex(ref global::Unity.Collections.NativeStream.Writer self, int foreachIndex);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_BeginForEachIndex(orig_BeginForEachIndex orig, ref global::Unity.Collections.NativeStream.Writer self, int foreachIndex);

            public static event hook_BeginForEachIndex BeginForEachIndex
            {
                add
                {
                    // The single Int32 entry must match the target's one int parameter. A
                    // different list resolves to another overload or to none.
                    HookEndpointManager.Add(
                        typeof(global::Unity.Collections.NativeStream.Writer).GetMethod(
                            "BeginForEachIndex",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]
                            {
                                typeof(global::System.Int32),
                            },
                            null
                        ),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Collections.NativeStream.Writer).GetMethod(
                            "BeginForEachIndex",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]
                            {
                                typeof(global::System.Int32),
                            },
                            null
                        ),
                        value
                    );
                }
            }

            #endregion
            #region EndForEachIndex
            /// <summary>
            /// Takes no arguments besides self. The empty Type array below selects the
            /// parameterless overload.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndForEachIndex(ref global::Unity.Collections.NativeStream.Writer self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndForEachIndex(orig_EndForEachIndex orig, ref global::Unity.Collections.NativeStream.Writer self);

            public static event hook_EndForEachIndex EndForEachIndex
            {
                add
                {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Collections.NativeStream.Writer).GetMethod(
                            "EndForEachIndex",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]{},
                            null
                        ),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Collections.NativeStream.Writer).GetMethod(
                            "EndForEachIndex",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]{},
                            null
                        ),
                        value
                    );
                }
            }
            #endregion
        }

		/// <summary>
		/// Hooks for members of the nested Reader struct. Self in these delegates is a ref Reader.
		/// Count here is a separate event from NativeStream.Count because it lives in its own
		/// class.
		/// </summary>
		public static class Reader
		{
            #region ctor
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Unity.Collections.NativeStream.Reader self, ref global::Unity.Collections.NativeStream stream);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.NativeStream.Reader self, ref global::Unity.Collections.NativeStream stream);

            public static event hook_ctor ctor
            {
                add
                {
                    // Same rule as the Writer constructor: the stream parameter is by ref, so its
                    // Type entry must be the by-ref type.
                    HookEndpointManager.Add(
                        typeof(global::Unity.Collections.NativeStream.Reader).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]
                            {
                                typeof(global::Unity.Collections.NativeStream).MakeByRefType(),
                            },
                            null
                        ),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Collections.NativeStream.Reader).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]
                            {
                                typeof(global::Unity.Collections.NativeStream).MakeByRefType(),
                            },
                            null
                        ),
                        value
                    );
                }
            }

            #endregion
            #region ReadUnsafePtr
            /// <summary>
            /// Unsafe because the target returns byte*. Whatever pointer the hook returns is what
            /// the caller reads from, in place of the pointer orig would have produced.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate byte* orig_ReadUnsafePtr(ref global::Unity.Collections.NativeStream.Reader self, int size);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate byte* hook_ReadUnsafePtr(orig_ReadUnsafePtr orig, ref global::Unity.Collections.NativeStream.Reader self, int size);

            public static event hook_ReadUnsafePtr ReadUnsafePtr
            {
                add
                {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Collections.NativeStream.Reader).GetMethod(
                            "ReadUnsafePtr",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]
                            {
                                typeof(global::System.Int32),
                            },
                            null
                        ),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Collections.NativeStream.Reader).GetMethod(
                            "ReadUnsafePtr",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]
                            {
                                typeof(global::System.Int32),
                            },
                            null
                        ),
                        value
                    );
                }
            }

            #endregion
            #region BeginForEachIndex
            /// <summary>
            /// Unlike Writer.BeginForEachIndex, this target returns int. A hook must return a
            /// value, and that value replaces the one orig returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_BeginForEachIndex(ref global::Unity.Collections.NativeStream.Reader self, int foreachIndex);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_BeginForEachIndex(orig_BeginForEachIndex orig, ref global::Unity.Collections.NativeStream.Reader self, int foreachIndex);

            public static event hook_BeginForEachIndex BeginForEachIndex
            {
                add
                {
                    // Same lookup shape as the Writer version, but on the Reader type. The add and
                    // remove lookups must stay identical so that remove detaches what add
                    // attached.
                    HookEndpointManager.Add(
                        typeof(global::Unity.Collections.NativeStream.Reader).GetMethod(
                            "BeginForEachIndex",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]
                            {
                                typeof(global::System.Int32),
                            },
                            null
                        ),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Collections.NativeStream.Reader).GetMethod(
                            "BeginForEachIndex",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]
                            {
                                typeof(global::System.Int32),
                            },
                            null
                        ),
                        value
                    );
                }
            }

            #endregion
            #region EndForEachIndex
            /// <summary>
            /// Same shape as the Writer version, but self is a ref Reader. The two are distinct
            /// events in distinct classes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndForEachIndex(ref global::Unity.Collections.NativeStream.Reader self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndForEachIndex(orig_EndForEachIndex orig, ref global::Unity.Collections.NativeStream.Reader self);

            public static event hook_EndForEachIndex EndForEachIndex
            {
                add
                {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Collections.NativeStream.Reader).GetMethod(
                            "EndForEachIndex",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]{},
                            null
                        ),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Collections.NativeStream.Reader).GetMethod(
                            "EndForEachIndex",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]{},
                            null
                        ),
                        value
                    );
                }
            }

            #endregion
            #region Count
            /// <summary>
            /// The int a hook returns replaces what Reader.Count would report.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Count(ref global::Unity.Collections.NativeStream.Reader self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_Count(orig_Count orig, ref global::Unity.Collections.NativeStream.Reader self);

            public static event hook_Count Count
            {
                add
                {
                    HookEndpointManager.Add(
                        typeof(global::Unity.Collections.NativeStream.Reader).GetMethod(
                            "Count",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]{},
                            null
                        ),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove(
                        typeof(global::Unity.Collections.NativeStream.Reader).GetMethod(
                            "Count",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[]{},
                            null
                        ),
                        value
                    );
                }
            }
            #endregion
        }
	}
}
