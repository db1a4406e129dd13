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
	public static partial class NativeStream
	{

        #region ctor

        /// <summary>
        /// Hooks the NativeStream constructor that takes an Int32 and an AllocatorHandle, in that
        /// order. Other constructor overloads are not affected, because the Type array must match
        /// this exact parameter list.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Runs on "+=". The constructor is found again through reflection on each
            // subscription, so the cost is paid per add and nothing is cached.
            add
            {
                // The global:: prefix is needed here. Inside namespace On.Unity.Collections, a
                // bare Unity.Collections.NativeStream would bind to this static class of the same
                // name instead of Unity's struct, and reflection would then search the wrong type.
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
            // Runs on "-=". It must rebuild the same flags and Type array as add so that Remove
            // gets the same constructor. If the two lookups drift apart, the hook stays attached.
            remove
            {
                // Detaching matches the delegate passed to "-=", so callers should keep the
                // delegate instance they subscribed rather than writing a fresh lambda.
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
        /// Hooks a static ScheduleConstruct overload with four parameters: NativeStream by
        /// reference, NativeArray&lt;Int32&gt;, JobHandle and AllocatorHandle. This is the only
        /// target in the file looked up with BindingFlags.Static, because it has no instance.
        /// </summary>
        public static event hook_ScheduleConstruct ScheduleConstruct
        {
            // MakeByRefType stands for the ref, out or in modifier on the first parameter. With a
            // plain typeof(NativeStream) in that slot, the lookup would not match this signature.
            add
            {
                // NativeArray<Int32> is given as a closed generic type, so the Type array matches
                // only an overload whose array element type is Int32.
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
            // Repeats the four-type signature from add, including the by-reference first
            // parameter. Change both arrays together if the target signature changes.
            remove
            {
                // If the name or parameter types no longer match the target, GetMethod returns
                // null. So keep the string and Type array in step with the hooked method.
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
		public static partial class ConstructJobList
		{

            #region Execute

            /// <summary>
            /// This Execute event belongs to the nested ConstructJobList class. It resolves Execute
            /// on the nested type NativeStream.ConstructJobList, not on NativeStream itself, so it
            /// is separate from ConstructJob's event of the same name.
            /// </summary>
            public static event hook_Execute Execute
            {
                // The empty Type array selects only a parameterless instance Execute. An Execute
                // overload that takes arguments would not be picked.
                add
                {
                    // Public and NonPublic are both set, so the lookup also finds the method if
                    // the job type declares it non-public.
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
                // Must use the same nested type and empty parameter list as add, or Remove will
                // receive a different member from the one the hook was attached to.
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

		public static partial class ConstructJob
		{

            #region Execute

            /// <summary>
            /// Hooks Execute on NativeStream.ConstructJob. Because each nested static class scopes
            /// its own Execute event, subscribing here does not hook ConstructJobList.Execute, and
            /// the reverse is also true.
            /// </summary>
            public static event hook_Execute Execute
            {
                // Reflection resolves the method on each add. Two subscriptions mean two lookups
                // and two hook registrations for the same target.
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
                // Undoes only the registration made with the same delegate. Other delegates
                // attached to ConstructJob.Execute stay in place.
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
        /// Hooks a parameterless instance IsEmpty on NativeStream. The empty Type array limits the
        /// match to an overload with no arguments.
        /// </summary>
        public static event hook_IsEmpty IsEmpty
        {
            // Instance, Public and NonPublic together let the lookup find the member whatever its
            // access level, but only if it is not static.
            add
            {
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
            // Detaching mirrors the add lookup exactly. Altering only one side breaks removal.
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
        /// Hooks the parameterless instance AsReader of NativeStream. This is distinct from the
        /// Reader constructor hook further down, which targets Reader's own constructor.
        /// </summary>
        public static event hook_AsReader AsReader
        {
            // The target is found by the string "AsReader", so renaming the target method without
            // updating this literal stops the lookup from matching.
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
            // Same name, flags and empty Type array as the add accessor, so both resolve the same
            // MethodInfo.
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
        /// Hooks the parameterless instance AsWriter of NativeStream. Hooks on Writer's constructor
        /// and members are separate events in the nested Writer class.
        /// </summary>
        public static event hook_AsWriter AsWriter
        {
            // Uses the same lookup pattern as AsReader. Only the method name string differs.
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
            // Mirrors the add lookup so the delegate is detached from the same method it was
            // attached to.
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
        /// Hooks NativeStream's own parameterless Count. Reader.Count further down is a separate
        /// event that resolves Count on the nested Reader type.
        /// </summary>
        public static event hook_Count Count
        {
            // The lookup is on typeof(NativeStream), not on Reader or Writer. That is what keeps
            // this hook off their members of the same name.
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
            // Matches the add lookup exactly.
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
        /// Hooks only the parameterless Dispose. The empty Type array rules out Dispose(JobHandle),
        /// which the next event covers.
        /// </summary>
        public static event hook_Dispose Dispose
        {
            // Both this event and Dispose_JobHandle pass the string "Dispose". Only the Type array
            // tells the two overloads apart.
            add
            {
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
            // Keep the empty Type array here. Adding the JobHandle type would make remove target
            // the other overload.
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
        /// C# events cannot be overloaded, so the Dispose overload that takes one JobHandle gets an
        /// event with the parameter type in its name. Reflection still looks up the method name
        /// "Dispose".
        /// </summary>
        public static event hook_Dispose_JobHandle Dispose_JobHandle
        {
            // Example: GetMethod("Dispose", flags, null, new[]{typeof(JobHandle)}, null) matches
            // Dispose(JobHandle) and skips the parameterless Dispose.
            add
            {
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
            // Must repeat the single JobHandle entry. Otherwise the parameterless Dispose would be
            // resolved and the wrong method passed to Remove.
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
		public static partial class Writer
		{

            #region ctor

            /// <summary>
            /// Hooks the Writer constructor that takes a NativeStream by reference. The nested type
            /// NativeStream.Writer is searched, not NativeStream.
            /// </summary>
            public static event hook_ctor ctor
            {
                // MakeByRefType is required because the constructor's parameter is passed by
                // reference. A by-value NativeStream type would not match.
                add
                {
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
                // Rebuilds the by-reference parameter type exactly as add does, so the same
                // constructor is detached.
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
            /// Hooks Writer's instance Allocate overload that takes one Int32. Overloads with other
            /// parameter lists are untouched.
            /// </summary>
            public static event hook_Allocate Allocate
            {
                // The single-element Type array pins the overload. For example, an Allocate with
                // no parameters or with two Int32 parameters would not match.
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
                // Same single Int32 signature as add.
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
            /// Hooks Writer's instance PatchMinMaxRange taking one Int32. Public and NonPublic are
            /// both set, so a non-public target is also found.
            /// </summary>
            public static event hook_PatchMinMaxRange PatchMinMaxRange
            {
                // Lookup by the string "PatchMinMaxRange" plus one Int32 parameter. Both must
                // match the target for reflection to return it.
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
                // Mirrors the add lookup, so the same method is passed to Remove.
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
            /// Hooks Writer.BeginForEachIndex with one Int32. Reader has its own BeginForEachIndex
            /// event, and the two are resolved on different nested types.
            /// </summary>
            public static event hook_BeginForEachIndex BeginForEachIndex
            {
                // Subscribing here affects only the method on NativeStream.Writer. To hook the
                // reader side, use Reader.BeginForEachIndex.
                add
                {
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
                // Same type, name and Int32 signature as add.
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
            /// Hooks Writer's parameterless EndForEachIndex. The empty Type array excludes any
            /// overload that takes arguments.
            /// </summary>
            public static event hook_EndForEachIndex EndForEachIndex
            {
                // Resolved on NativeStream.Writer, so the Reader method of the same name is not
                // hooked by this event.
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
                // Uses the same lookup as add, so the delegate is detached from
                // Writer.EndForEachIndex specifically.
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

		public static partial class Reader
		{

            #region ctor

            /// <summary>
            /// Hooks the Reader constructor that takes a NativeStream by reference. It mirrors the
            /// Writer constructor hook, but the lookup runs on NativeStream.Reader.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The by-reference parameter type from MakeByRefType must match the constructor's
                // ref/in/out parameter for GetConstructor to find it.
                add
                {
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
                // Rebuilds the same by-reference signature so Remove targets the constructor that
                // add hooked.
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
            /// Hooks Reader's instance ReadUnsafePtr overload that takes one Int32.
            /// </summary>
            public static event hook_ReadUnsafePtr ReadUnsafePtr
            {
                // The Int32 entry is what selects this overload. A ReadUnsafePtr with a different
                // parameter list would not be matched.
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
                // Same name and single Int32 signature as add.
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
            /// Hooks Reader.BeginForEachIndex with one Int32, kept apart from
            /// Writer.BeginForEachIndex by the nested type passed to typeof.
            /// </summary>
            public static event hook_BeginForEachIndex BeginForEachIndex
            {
                // Looks up the target on NativeStream.Reader with instance binding. A static
                // method of the same name would not be found.
                add
                {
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
                // Mirrors the add lookup exactly.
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
            /// Hooks Reader's parameterless EndForEachIndex. The empty Type array restricts the
            /// match to the no-argument overload.
            /// </summary>
            public static event hook_EndForEachIndex EndForEachIndex
            {
                // Resolved on the Reader type, so Writer.EndForEachIndex is unaffected.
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
                // Same lookup as add, so the same MethodInfo goes to Remove.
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
            /// Hooks Reader's parameterless Count. This is separate from NativeStream.Count above,
            /// because reflection searches NativeStream.Reader here.
            /// </summary>
            public static event hook_Count Count
            {
                // As with every event in this file, the target is found again on each subscription
                // and nothing is cached between calls.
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
                // Keep this lookup identical to add. A mismatch would leave the hook on
                // Reader.Count attached.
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
