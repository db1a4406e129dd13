using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using global::System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using global::MonoMod.Utils;
namespace On.UnityEngine.Splines{
    /// <summary>
	/// Provides container type that encapsulates multiple splines, accessible via index
    /// Hooks in this class:
	/// void SplineContainer.Finalize(SplineContainer.orig_Finalize orig, SplineContainer self)
	/// void SplineContainer.Warmup(SplineContainer.orig_Warmup orig, SplineContainer self)
	/// void SplineContainer.ClearCaches(SplineContainer.orig_ClearCaches orig, SplineContainer self)
	/// bool SplineContainer.Evaluate(SplineContainer.orig_Evaluate_float_reffloat3_reffloat3_reffloat3 orig, SplineContainer self, float t, Unity.Mathematics.float3& position, Unity.Mathematics.float3& tangent, Unity.Mathematics.float3& upVector)
	/// bool SplineContainer.Evaluate(SplineContainer.orig_Evaluate_int_float_reffloat3_reffloat3_reffloat3 orig, SplineContainer self, int splineIndex, float t, Unity.Mathematics.float3& position, Unity.Mathematics.float3& tangent, Unity.Mathematics.float3& upVector)
	/// Unity.Mathematics.float3 SplineContainer.EvaluatePosition(SplineContainer.orig_EvaluatePosition_float orig, SplineContainer self, float t)
	/// Unity.Mathematics.float3 SplineContainer.EvaluatePosition(SplineContainer.orig_EvaluatePosition_int_float orig, SplineContainer self, int splineIndex, float t)
	/// Unity.Mathematics.float3 SplineContainer.EvaluateTangent(SplineContainer.orig_EvaluateTangent_float orig, SplineContainer self, float t)
	/// Unity.Mathematics.float3 SplineContainer.EvaluateTangent(SplineContainer.orig_EvaluateTangent_int_float orig, SplineContainer self, int splineIndex, float t)
	/// Unity.Mathematics.float3 SplineContainer.EvaluateUpVector(SplineContainer.orig_EvaluateUpVector_float orig, SplineContainer self, float t)
	/// Unity.Mathematics.float3 SplineContainer.EvaluateUpVector(SplineContainer.orig_EvaluateUpVector_int_float orig, SplineContainer self, int splineIndex, float t)
	/// Unity.Mathematics.float3 SplineContainer.EvaluateAcceleration(SplineContainer.orig_EvaluateAcceleration_float orig, SplineContainer self, float t)
	/// Unity.Mathematics.float3 SplineContainer.EvaluateAcceleration(SplineContainer.orig_EvaluateAcceleration_int_float orig, SplineContainer self, int splineIndex, float t)
	/// void SplineContainer.ctor(SplineContainer.orig_ctor orig, SplineContainer self)
	/// float SplineContainer.CalculateLength(SplineContainer.orig_CalculateLength orig, SplineContainer self)
	/// float SplineContainer.CalculateLength(SplineContainer.orig_CalculateLength_int orig, SplineContainer self, int splineIndex)
	/// void SplineContainer.OnBeforeSerialize(SplineContainer.orig_OnBeforeSerialize orig, SplineContainer self)
	/// void SplineContainer.OnAfterDeserialize(SplineContainer.orig_OnAfterDeserialize orig, SplineContainer self)
	/// </summary>
    public static class SplineContainer {
        /// <summary>
        /// Signature:
		/// void SplineContainer.Finalize(SplineContainer.orig_Finalize orig, SplineContainer self)
		/// </summary>
        /// <returns>
        /// The hook type for HookEndpointManager.Add and HookEndpointManager.Remove.
        /// </returns>
        public static event SplineContainer.hook_Finalize Finalize{
            // A C# destructor compiles to a protected Finalize, so NonPublic is required in these
            // flags. The empty type array selects the overload with no parameters. A hook here
            // runs during finalization, where other managed objects the instance refers to may
            // already have been finalized.
            add{
                HookEndpointManager.Add<SplineContainer.hook_Finalize>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            
                        },
                        null),
                    value);
            }
            // This must use the same name, flags and empty type array as the add accessor so the
            // removal resolves the identical method. Detaching needs the same delegate instance
            // that was attached.
            remove{
                HookEndpointManager.Remove<SplineContainer.hook_Finalize>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            
                        }, 
                        null),
                    value);
            }
        }
        /// <summary>
        /// Signature:
		/// void SplineContainer.Warmup(SplineContainer.orig_Warmup orig, SplineContainer self)
		/// </summary>
        /// <returns>
        /// The hook type for HookEndpointManager.Add and HookEndpointManager.Remove.
        /// </returns>
        public static event SplineContainer.hook_Warmup Warmup{
            // The lookup runs on every subscription rather than being cached. Each += pays one
            // reflection call. With several hooks attached, the orig a hook receives may be the
            // next hook in the chain rather than the original body.
            add{
                HookEndpointManager.Add<SplineContainer.hook_Warmup>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("Warmup", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            
                        },
                        null),
                    value);
            }
            // This must resolve the same parameterless Warmup as the add accessor so the
            // subscribed delegate is found and detached.
            remove{
                HookEndpointManager.Remove<SplineContainer.hook_Warmup>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("Warmup", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            
                        }, 
                        null),
                    value);
            }
        }
        /// <summary>
        /// Signature:
		/// void SplineContainer.ClearCaches(SplineContainer.orig_ClearCaches orig, SplineContainer self)
		/// </summary>
        /// <returns>
        /// The hook type for HookEndpointManager.Add and HookEndpointManager.Remove.
        /// </returns>
        public static event SplineContainer.hook_ClearCaches ClearCaches{
            // The empty type array binds this event to the parameterless ClearCaches. A hook that
            // does not call orig keeps the original body from running at all.
            add{
                HookEndpointManager.Add<SplineContainer.hook_ClearCaches>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("ClearCaches", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            
                        },
                        null),
                    value);
            }
            // This must match the add lookup exactly so the same hook is removed.
            remove{
                HookEndpointManager.Remove<SplineContainer.hook_ClearCaches>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("ClearCaches", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            
                        }, 
                        null),
                    value);
            }
        }
        /// <summary>
        /// Signature:
		/// bool SplineContainer.Evaluate(SplineContainer.orig_Evaluate_float_reffloat3_reffloat3_reffloat3 orig, SplineContainer self, float t, Unity.Mathematics.float3& position, Unity.Mathematics.float3& tangent, Unity.Mathematics.float3& upVector)
		/// </summary>
        /// <returns>
        /// The hook type for HookEndpointManager.Add and HookEndpointManager.Remove.
        /// </returns>
        public static event SplineContainer.hook_Evaluate_float_reffloat3_reffloat3_reffloat3 Evaluate_float_reffloat3_reffloat3_reffloat3{
            // This lookup must list the float parameter followed by three by-ref float3 types. The
            // out parameters of Evaluate are by-ref in reflection, so plain typeof(float3) would
            // match no overload and GetMethod would return null. The int-first overload has its
            // own event, so the array must keep exactly this length and order.
            add{
                // A hook of this type has to assign position, tangent and upVector on every path,
                // including one that returns early without calling orig. The compiler enforces
                // this for out parameters. The bool it returns is what callers of Evaluate receive
                // as the success flag.
                HookEndpointManager.Add<SplineContainer.hook_Evaluate_float_reffloat3_reffloat3_reffloat3>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("Evaluate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            typeof(float), 
                            typeof(global::Unity.Mathematics.float3).MakeByRefType(), 
                            typeof(global::Unity.Mathematics.float3).MakeByRefType(), 
                            typeof(global::Unity.Mathematics.float3).MakeByRefType()
                        },
                        null),
                    value);
            }
            // The remove lookup must repeat the add lookup exactly so it resolves the same
            // MethodInfo. Pass the delegate instance that was added. A new lambda with the same
            // body is a different delegate and detaches nothing.
            remove{
                HookEndpointManager.Remove<SplineContainer.hook_Evaluate_float_reffloat3_reffloat3_reffloat3>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("Evaluate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            typeof(float), 
                            typeof(global::Unity.Mathematics.float3).MakeByRefType(), 
                            typeof(global::Unity.Mathematics.float3).MakeByRefType(), 
                            typeof(global::Unity.Mathematics.float3).MakeByRefType()
                        }, 
                        null),
                    value);
            }
        }
        /// <summary>
        /// Signature:
		/// bool SplineContainer.Evaluate(SplineContainer.orig_Evaluate_int_float_reffloat3_reffloat3_reffloat3 orig, SplineContainer self, int splineIndex, float t, Unity.Mathematics.float3& position, Unity.Mathematics.float3& tangent, Unity.Mathematics.float3& upVector)
		/// </summary>
        /// <returns>
        /// The hook type for HookEndpointManager.Add and HookEndpointManager.Remove.
        /// </returns>
        public static event SplineContainer.hook_Evaluate_int_float_reffloat3_reffloat3_reffloat3 Evaluate_int_float_reffloat3_reffloat3_reffloat3{
            // The leading typeof(int) picks the overload that takes splineIndex. The three
            // MakeByRefType entries match its out float3 parameters. Dropping the int, or the
            // by-ref marking, would bind the other Evaluate overload or nothing at all.
            add{
                // A hook that skips orig still has to write all three out values. Callers read
                // position, tangent and upVector whether the returned flag is true or false.
                HookEndpointManager.Add<SplineContainer.hook_Evaluate_int_float_reffloat3_reffloat3_reffloat3>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("Evaluate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            typeof(int), 
                            typeof(float), 
                            typeof(global::Unity.Mathematics.float3).MakeByRefType(), 
                            typeof(global::Unity.Mathematics.float3).MakeByRefType(), 
                            typeof(global::Unity.Mathematics.float3).MakeByRefType()
                        },
                        null),
                    value);
            }
            // This must mirror the add lookup above, int first and then three by-ref float3 types.
            // Otherwise the removal targets a different method, or null, and the hook stays
            // attached.
            remove{
                HookEndpointManager.Remove<SplineContainer.hook_Evaluate_int_float_reffloat3_reffloat3_reffloat3>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("Evaluate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            typeof(int), 
                            typeof(float), 
                            typeof(global::Unity.Mathematics.float3).MakeByRefType(), 
                            typeof(global::Unity.Mathematics.float3).MakeByRefType(), 
                            typeof(global::Unity.Mathematics.float3).MakeByRefType()
                        }, 
                        null),
                    value);
            }
        }
        /// <summary>
        /// Signature:
		/// Unity.Mathematics.float3 SplineContainer.EvaluatePosition(SplineContainer.orig_EvaluatePosition_float orig, SplineContainer self, float t)
		/// </summary>
        /// <returns>
        /// The hook type for HookEndpointManager.Add and HookEndpointManager.Remove.
        /// </returns>
        public static event SplineContainer.hook_EvaluatePosition_float EvaluatePosition_float{
            // EvaluatePosition is overloaded, so the type array holding only float binds this
            // event to the variant without a spline index. Calls passing splineIndex are not seen
            // here and need EvaluatePosition_int_float.
            add{
                HookEndpointManager.Add<SplineContainer.hook_EvaluatePosition_float>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("EvaluatePosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            typeof(float)
                        },
                        null),
                    value);
            }
            // This must mirror the add lookup, float only, so the removal resolves the same
            // overload as the subscription.
            remove{
                HookEndpointManager.Remove<SplineContainer.hook_EvaluatePosition_float>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("EvaluatePosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            typeof(float)
                        }, 
                        null),
                    value);
            }
        }
        /// <summary>
        /// Signature:
		/// Unity.Mathematics.float3 SplineContainer.EvaluatePosition(SplineContainer.orig_EvaluatePosition_int_float orig, SplineContainer self, int splineIndex, float t)
		/// </summary>
        /// <returns>
        /// The hook type for HookEndpointManager.Add and HookEndpointManager.Remove.
        /// </returns>
        public static event SplineContainer.hook_EvaluatePosition_int_float EvaluatePosition_int_float{
            // The int-then-float order matches the splineIndex, t signature. Reversing the two
            // entries would match no method and leave GetMethod returning null.
            add{
                HookEndpointManager.Add<SplineContainer.hook_EvaluatePosition_int_float>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("EvaluatePosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            typeof(int), 
                            typeof(float)
                        },
                        null),
                    value);
            }
            // This must repeat the int, float lookup of the add accessor so the same overload is
            // unhooked.
            remove{
                HookEndpointManager.Remove<SplineContainer.hook_EvaluatePosition_int_float>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("EvaluatePosition", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            typeof(int), 
                            typeof(float)
                        }, 
                        null),
                    value);
            }
        }
        /// <summary>
        /// Signature:
		/// Unity.Mathematics.float3 SplineContainer.EvaluateTangent(SplineContainer.orig_EvaluateTangent_float orig, SplineContainer self, float t)
		/// </summary>
        /// <returns>
        /// The hook type for HookEndpointManager.Add and HookEndpointManager.Remove.
        /// </returns>
        public static event SplineContainer.hook_EvaluateTangent_float EvaluateTangent_float{
            // Only the float parameter is listed, which selects the EvaluateTangent overload
            // without a spline index. The int overload is reached only through
            // EvaluateTangent_int_float.
            add{
                HookEndpointManager.Add<SplineContainer.hook_EvaluateTangent_float>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("EvaluateTangent", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            typeof(float)
                        },
                        null),
                    value);
            }
            // This uses the same float-only lookup as the add accessor so the matching hook is
            // removed.
            remove{
                HookEndpointManager.Remove<SplineContainer.hook_EvaluateTangent_float>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("EvaluateTangent", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            typeof(float)
                        }, 
                        null),
                    value);
            }
        }
        /// <summary>
        /// Signature:
		/// Unity.Mathematics.float3 SplineContainer.EvaluateTangent(SplineContainer.orig_EvaluateTangent_int_float orig, SplineContainer self, int splineIndex, float t)
		/// </summary>
        /// <returns>
        /// The hook type for HookEndpointManager.Add and HookEndpointManager.Remove.
        /// </returns>
        public static event SplineContainer.hook_EvaluateTangent_int_float EvaluateTangent_int_float{
            // The int, float order selects the EvaluateTangent overload that takes splineIndex
            // first.
            add{
                HookEndpointManager.Add<SplineContainer.hook_EvaluateTangent_int_float>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("EvaluateTangent", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            typeof(int), 
                            typeof(float)
                        },
                        null),
                    value);
            }
            // This mirrors the add lookup with int then float.
            remove{
                HookEndpointManager.Remove<SplineContainer.hook_EvaluateTangent_int_float>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("EvaluateTangent", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            typeof(int), 
                            typeof(float)
                        }, 
                        null),
                    value);
            }
        }
        /// <summary>
        /// Signature:
		/// Unity.Mathematics.float3 SplineContainer.EvaluateUpVector(SplineContainer.orig_EvaluateUpVector_float orig, SplineContainer self, float t)
		/// </summary>
        /// <returns>
        /// The hook type for HookEndpointManager.Add and HookEndpointManager.Remove.
        /// </returns>
        public static event SplineContainer.hook_EvaluateUpVector_float EvaluateUpVector_float{
            // The float-only type array binds this event to the EvaluateUpVector overload without
            // a spline index.
            add{
                HookEndpointManager.Add<SplineContainer.hook_EvaluateUpVector_float>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("EvaluateUpVector", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            typeof(float)
                        },
                        null),
                    value);
            }
            // This repeats the float-only lookup so the same overload is unhooked.
            remove{
                HookEndpointManager.Remove<SplineContainer.hook_EvaluateUpVector_float>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("EvaluateUpVector", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            typeof(float)
                        }, 
                        null),
                    value);
            }
        }
        /// <summary>
        /// Signature:
		/// Unity.Mathematics.float3 SplineContainer.EvaluateUpVector(SplineContainer.orig_EvaluateUpVector_int_float orig, SplineContainer self, int splineIndex, float t)
		/// </summary>
        /// <returns>
        /// The hook type for HookEndpointManager.Add and HookEndpointManager.Remove.
        /// </returns>
        public static event SplineContainer.hook_EvaluateUpVector_int_float EvaluateUpVector_int_float{
            // The int, float order picks the EvaluateUpVector overload that takes splineIndex.
            add{
                HookEndpointManager.Add<SplineContainer.hook_EvaluateUpVector_int_float>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("EvaluateUpVector", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            typeof(int), 
                            typeof(float)
                        },
                        null),
                    value);
            }
            // This mirrors the int, float lookup of the add accessor.
            remove{
                HookEndpointManager.Remove<SplineContainer.hook_EvaluateUpVector_int_float>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("EvaluateUpVector", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            typeof(int), 
                            typeof(float)
                        }, 
                        null),
                    value);
            }
        }
        /// <summary>
        /// Signature:
		/// Unity.Mathematics.float3 SplineContainer.EvaluateAcceleration(SplineContainer.orig_EvaluateAcceleration_float orig, SplineContainer self, float t)
		/// </summary>
        /// <returns>
        /// The hook type for HookEndpointManager.Add and HookEndpointManager.Remove.
        /// </returns>
        public static event SplineContainer.hook_EvaluateAcceleration_float EvaluateAcceleration_float{
            // The float-only type array selects the EvaluateAcceleration overload without a spline
            // index. The indexed one has its own event.
            add{
                HookEndpointManager.Add<SplineContainer.hook_EvaluateAcceleration_float>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("EvaluateAcceleration", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            typeof(float)
                        },
                        null),
                    value);
            }
            // This repeats the float-only lookup so the removal resolves the same overload.
            remove{
                HookEndpointManager.Remove<SplineContainer.hook_EvaluateAcceleration_float>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("EvaluateAcceleration", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            typeof(float)
                        }, 
                        null),
                    value);
            }
        }
        /// <summary>
        /// Signature:
		/// Unity.Mathematics.float3 SplineContainer.EvaluateAcceleration(SplineContainer.orig_EvaluateAcceleration_int_float orig, SplineContainer self, int splineIndex, float t)
		/// </summary>
        /// <returns>
        /// The hook type for HookEndpointManager.Add and HookEndpointManager.Remove.
        /// </returns>
        public static event SplineContainer.hook_EvaluateAcceleration_int_float EvaluateAcceleration_int_float{
            // The int, float order selects the EvaluateAcceleration overload that takes
            // splineIndex.
            add{
                HookEndpointManager.Add<SplineContainer.hook_EvaluateAcceleration_int_float>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("EvaluateAcceleration", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            typeof(int), 
                            typeof(float)
                        },
                        null),
                    value);
            }
            // This mirrors the int, float lookup used when adding.
            remove{
                HookEndpointManager.Remove<SplineContainer.hook_EvaluateAcceleration_int_float>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("EvaluateAcceleration", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            typeof(int), 
                            typeof(float)
                        }, 
                        null),
                    value);
            }
        }
        /// <summary>
        /// Signature:
		/// void SplineContainer.ctor(SplineContainer.orig_ctor orig, SplineContainer self)
		/// </summary>
        /// <returns>
        /// The hook type for HookEndpointManager.Add and HookEndpointManager.Remove.
        /// </returns>
        public static event SplineContainer.hook_ctor ctor{
            // This hook uses GetConstructor, not GetMethod, because a constructor is not found by
            // name. The empty type array selects the parameterless instance constructor. Skipping
            // orig in a hook_ctor means the constructor body, including field initializers, never
            // runs for that instance.
            add{
                HookEndpointManager.Add<SplineContainer.hook_ctor>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            
                        },
                        null),
                    value);
            }
            // This must resolve the same parameterless constructor as the add accessor so the
            // matching hook is detached. Pass the same delegate instance that was subscribed.
            remove{
                HookEndpointManager.Remove<SplineContainer.hook_ctor>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            
                        }, 
                        null),
                    value);
            }
        }
        /// <summary>
		/// Calculates the total length of the container, summing the length of each spline.
        /// Signature:
		/// float SplineContainer.CalculateLength(SplineContainer.orig_CalculateLength orig, SplineContainer self)
		/// </summary>
        /// <returns>
        /// The hook type for HookEndpointManager.Add and HookEndpointManager.Remove.
        /// </returns>
        public static event SplineContainer.hook_CalculateLength CalculateLength{
            // CalculateLength is overloaded, so the empty type array is what binds this event to
            // the parameterless version. A hook here sees only calls to that overload. Calls with
            // a splineIndex go through the separate CalculateLength_int event.
            add{
                HookEndpointManager.Add<SplineContainer.hook_CalculateLength>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("CalculateLength", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            
                        },
                        null),
                    value);
            }
            // This must match the add lookup, empty type array included. Otherwise the remove
            // would target the int overload or nothing, and the hook would stay installed.
            remove{
                HookEndpointManager.Remove<SplineContainer.hook_CalculateLength>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("CalculateLength", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            
                        }, 
                        null),
                    value);
            }
        }
        /// <summary>
		/// Calculates the total length of the container at the specified index.
        /// Signature:
		/// float SplineContainer.CalculateLength(SplineContainer.orig_CalculateLength_int orig, SplineContainer self, int splineIndex)
		/// </summary>
        /// <returns>
        /// The hook type for HookEndpointManager.Add and HookEndpointManager.Remove.
        /// </returns>
        public static event SplineContainer.hook_CalculateLength_int CalculateLength_int{
            // The single typeof(int) selects the per-spline overload. A hook replacing the result
            // should return a length for the given splineIndex only, since the parameterless
            // overload is hooked on its own.
            add{
                HookEndpointManager.Add<SplineContainer.hook_CalculateLength_int>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("CalculateLength", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            typeof(int)
                        },
                        null),
                    value);
            }
            // This mirrors the add lookup with the single int parameter so the same overload is
            // unhooked.
            remove{
                HookEndpointManager.Remove<SplineContainer.hook_CalculateLength_int>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("CalculateLength", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            typeof(int)
                        }, 
                        null),
                    value);
            }
        }
        /// <summary>
		/// Serialization callback on SplineContainer to keep track of the last serialized version number.
        /// Signature:
		/// void SplineContainer.OnBeforeSerialize(SplineContainer.orig_OnBeforeSerialize orig, SplineContainer self)
		/// </summary>
        /// <returns>
        /// The hook type for HookEndpointManager.Add and HookEndpointManager.Remove.
        /// </returns>
        public static event SplineContainer.hook_OnBeforeSerialize OnBeforeSerialize{
            // The flags include NonPublic so the method is found whether it is declared public or
            // not. A hook here runs each time the original would, and it must call orig for the
            // original body to execute.
            add{
                HookEndpointManager.Add<SplineContainer.hook_OnBeforeSerialize>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("OnBeforeSerialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            
                        },
                        null),
                    value);
            }
            // This must match the add lookup, same name, flags and empty type array, so the
            // subscribed delegate is removed.
            remove{
                HookEndpointManager.Remove<SplineContainer.hook_OnBeforeSerialize>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("OnBeforeSerialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            
                        }, 
                        null),
                    value);
            }
        }
        /// <summary>
		/// Deserialization callback on SplineContainer to update the version number.
        /// Signature:
		/// void SplineContainer.OnAfterDeserialize(SplineContainer.orig_OnAfterDeserialize orig, SplineContainer self)
		/// </summary>
        /// <returns>
        /// The hook type for HookEndpointManager.Add and HookEndpointManager.Remove.
        /// </returns>
        public static event SplineContainer.hook_OnAfterDeserialize OnAfterDeserialize{
            // The empty type array selects the parameterless OnAfterDeserialize. A hook that skips
            // orig also skips whatever the original does after deserialization.
            add{
                HookEndpointManager.Add<SplineContainer.hook_OnAfterDeserialize>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("OnAfterDeserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            
                        },
                        null),
                    value);
            }
            // This mirrors the add lookup so the same hook is detached.
            remove{
                HookEndpointManager.Remove<SplineContainer.hook_OnAfterDeserialize>(
                    typeof(global::UnityEngine.Splines.SplineContainer).GetMethod("OnAfterDeserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                        new Type[]{
                            
                        }, 
                        null),
                    value);
            }
        }
        /// <summary>
        /// The delegate type for hooks on SplineContainer.Finalize.
		/// Original signature:
		/// void SplineContainer.Finalize(SplineContainer.orig_Finalize orig, SplineContainer self)
        /// </summary>
        /// <param name="orig">
		/// A delegate which calls the original method.
        /// </param>
        /// <param name="self">
		/// The instance of SplineContainer.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.Splines.SplineContainer self);
        /// <summary>
        /// The delegate type for hooks on SplineContainer.Warmup.
		/// Original signature:
		/// void SplineContainer.Warmup(SplineContainer.orig_Warmup orig, SplineContainer self)
        /// </summary>
        /// <param name="orig">
		/// A delegate which calls the original method.
        /// </param>
        /// <param name="self">
		/// The instance of SplineContainer.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Warmup(global::UnityEngine.Splines.SplineContainer self);
        /// <summary>
        /// The delegate type for hooks on SplineContainer.ClearCaches.
		/// Original signature:
		/// void SplineContainer.ClearCaches(SplineContainer.orig_ClearCaches orig, SplineContainer self)
        /// </summary>
        /// <param name="orig">
		/// A delegate which calls the original method.
        /// </param>
        /// <param name="self">
		/// The instance of SplineContainer.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearCaches(global::UnityEngine.Splines.SplineContainer self);
        /// <summary>
        /// The delegate type for hooks on SplineContainer.Evaluate.
        /// <para>Targeted method: Evaluate</para>
        /// <para>Overload index: 1</para>
        /// <para>Parameter types: System.Single, Unity.Mathematics.float3&amp;, Unity.Mathematics.float3&amp;, Unity.Mathematics.float3&amp;</para>
		/// Original signature:
		/// bool SplineContainer.Evaluate(SplineContainer.orig_Evaluate_float_reffloat3_reffloat3_reffloat3 orig, SplineContainer self, float t, Unity.Mathematics.float3& position, Unity.Mathematics.float3& tangent, Unity.Mathematics.float3& upVector)
        /// </summary>
        /// <param name="orig">
		/// A delegate which calls the original method.
        /// </param>
        /// <param name="self">
		/// The instance of SplineContainer.
        /// </param>
        /// <param name="t">
		/// The position along the spline as a normalized length. In the range [0, Length].
        /// </param>
        /// <param name="position">
		/// Evaluated position.
        /// </param>
        /// <param name="tangent">
		/// Evaluated tangent.
        /// </param>
        /// <param name="upVector">
		/// Interpolated up vector.
        /// </param>
		/// <returns>
		/// Return true if the evaluation succeeeds, otherwise false.
		/// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Evaluate_float_reffloat3_reffloat3_reffloat3(global::UnityEngine.Splines.SplineContainer self, float t, out global::Unity.Mathematics.float3 position, out global::Unity.Mathematics.float3 tangent, out global::Unity.Mathematics.float3 upVector);
        /// <summary>
        /// The delegate type for hooks on SplineContainer.Evaluate.
        /// <para>Targeted method: Evaluate</para>
        /// <para>Overload index: 0</para>
        /// <para>Parameter types: System.Int32, System.Single, Unity.Mathematics.float3&amp;, Unity.Mathematics.float3&amp;, Unity.Mathematics.float3&amp;</para>
		/// Original signature:
		/// bool SplineContainer.Evaluate(SplineContainer.orig_Evaluate_int_float_reffloat3_reffloat3_reffloat3 orig, SplineContainer self, int splineIndex, float t, Unity.Mathematics.float3& position, Unity.Mathematics.float3& tangent, Unity.Mathematics.float3& upVector)
        /// </summary>
        /// <param name="orig">
		/// A delegate which calls the original method.
        /// </param>
        /// <param name="self">
		/// The instance of SplineContainer.
        /// </param>
        /// <param name="splineIndex">
		/// The index of the spline to evaluate.
        /// </param>
        /// <param name="t">
		/// The position along the spline as a normalized length. In the range [0, Length].
        /// </param>
        /// <param name="position">
		/// Evaluated position.
        /// </param>
        /// <param name="tangent">
		/// Evaluated tangent.
        /// </param>
        /// <param name="upVector">
		/// Interpolated up vector.
        /// </param>
		/// <returns>
		/// Return true if the evaluation succeeeds, otherwise false.
		/// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Evaluate_int_float_reffloat3_reffloat3_reffloat3(global::UnityEngine.Splines.SplineContainer self, int splineIndex, float t, out global::Unity.Mathematics.float3 position, out global::Unity.Mathematics.float3 tangent, out global::Unity.Mathematics.float3 upVector);
        /// <summary>
        /// The delegate type for hooks on SplineContainer.EvaluatePosition.
        /// <para>Targeted method: EvaluatePosition</para>
        /// <para>Overload index: 1</para>
        /// <para>Parameter types: System.Single</para>
		/// Original signature:
		/// Unity.Mathematics.float3 SplineContainer.EvaluatePosition(SplineContainer.orig_EvaluatePosition_float orig, SplineContainer self, float t)
        /// </summary>
        /// <param name="orig">
		/// A delegate which calls the original method.
        /// </param>
        /// <param name="self">
		/// The instance of SplineContainer.
        /// </param>
        /// <param name="t">
		/// The position along the spline as a normalized length. In the range [0, Length].
        /// </param>
		/// <returns>
		/// Evaluated position.
		/// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_EvaluatePosition_float(global::UnityEngine.Splines.SplineContainer self, float t);
        /// <summary>
        /// The delegate type for hooks on SplineContainer.EvaluatePosition.
        /// <para>Targeted method: EvaluatePosition</para>
        /// <para>Overload index: 0</para>
        /// <para>Parameter types: System.Int32, System.Single</para>
		/// Original signature:
		/// Unity.Mathematics.float3 SplineContainer.EvaluatePosition(SplineContainer.orig_EvaluatePosition_int_float orig, SplineContainer self, int splineIndex, float t)
        /// </summary>
        /// <param name="orig">
		/// A delegate which calls the original method.
        /// </param>
        /// <param name="self">
		/// The instance of SplineContainer.
        /// </param>
        /// <param name="splineIndex">
		/// The index of the spline to evaluate.
        /// </param>
        /// <param name="t">
		/// The position along the spline as a normalized length. In the range [0, Length].
        /// </param>
		/// <returns>
		/// Evaluated position.
		/// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_EvaluatePosition_int_float(global::UnityEngine.Splines.SplineContainer self, int splineIndex, float t);
        /// <summary>
        /// The delegate type for hooks on SplineContainer.EvaluateTangent.
        /// <para>Targeted method: EvaluateTangent</para>
        /// <para>Overload index: 1</para>
        /// <para>Parameter types: System.Single</para>
		/// Original signature:
		/// Unity.Mathematics.float3 SplineContainer.EvaluateTangent(SplineContainer.orig_EvaluateTangent_float orig, SplineContainer self, float t)
        /// </summary>
        /// <param name="orig">
		/// A delegate which calls the original method.
        /// </param>
        /// <param name="self">
		/// The instance of SplineContainer.
        /// </param>
        /// <param name="t">
		/// The position along the spline as a normalized length. In the range [0, Length].
        /// </param>
		/// <returns>
		/// The tangent.
		/// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_EvaluateTangent_float(global::UnityEngine.Splines.SplineContainer self, float t);
        /// <summary>
        /// The delegate type for hooks on SplineContainer.EvaluateTangent.
        /// <para>Targeted method: EvaluateTangent</para>
        /// <para>Overload index: 0</para>
        /// <para>Parameter types: System.Int32, System.Single</para>
		/// Original signature:
		/// Unity.Mathematics.float3 SplineContainer.EvaluateTangent(SplineContainer.orig_EvaluateTangent_int_float orig, SplineContainer self, int splineIndex, float t)
        /// </summary>
        /// <param name="orig">
		/// A delegate which calls the original method.
        /// </param>
        /// <param name="self">
		/// The instance of SplineContainer.
        /// </param>
        /// <param name="splineIndex">
		/// The index of the spline to evaluate.
        /// </param>
        /// <param name="t">
		/// The position along the spline as a normalized length. In the range [0, Length].
        /// </param>
		/// <returns>
		/// The tangent.
		/// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_EvaluateTangent_int_float(global::UnityEngine.Splines.SplineContainer self, int splineIndex, float t);
        /// <summary>
        /// The delegate type for hooks on SplineContainer.EvaluateUpVector.
        /// <para>Targeted method: EvaluateUpVector</para>
        /// <para>Overload index: 1</para>
        /// <para>Parameter types: System.Single</para>
		/// Original signature:
		/// Unity.Mathematics.float3 SplineContainer.EvaluateUpVector(SplineContainer.orig_EvaluateUpVector_float orig, SplineContainer self, float t)
        /// </summary>
        /// <param name="orig">
		/// A delegate which calls the original method.
        /// </param>
        /// <param name="self">
		/// The instance of SplineContainer.
        /// </param>
        /// <param name="t">
		/// The position along the spline as a normalized length. In the range [0, Length].
        /// </param>
		/// <returns>
		/// The interpolated up vector.
		/// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_EvaluateUpVector_float(global::UnityEngine.Splines.SplineContainer self, float t);
        /// <summary>
        /// The delegate type for hooks on SplineContainer.EvaluateUpVector.
        /// <para>Targeted method: EvaluateUpVector</para>
        /// <para>Overload index: 0</para>
        /// <para>Parameter types: System.Int32, System.Single</para>
		/// Original signature:
		/// Unity.Mathematics.float3 SplineContainer.EvaluateUpVector(SplineContainer.orig_EvaluateUpVector_int_float orig, SplineContainer self, int splineIndex, float t)
        /// </summary>
        /// <param name="orig">
		/// A delegate which calls the original method.
        /// </param>
        /// <param name="self">
		/// The instance of SplineContainer.
        /// </param>
        /// <param name="splineIndex">
		/// The index of the spline to evaluate.
        /// </param>
        /// <param name="t">
		/// The position along the spline as a normalized length. In the range [0, Length].
        /// </param>
		/// <returns>
		/// The interpolated up vector.
		/// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_EvaluateUpVector_int_float(global::UnityEngine.Splines.SplineContainer self, int splineIndex, float t);
        /// <summary>
        /// The delegate type for hooks on SplineContainer.EvaluateAcceleration.
        /// <para>Targeted method: EvaluateAcceleration</para>
        /// <para>Overload index: 1</para>
        /// <para>Parameter types: System.Single</para>
		/// Original signature:
		/// Unity.Mathematics.float3 SplineContainer.EvaluateAcceleration(SplineContainer.orig_EvaluateAcceleration_float orig, SplineContainer self, float t)
        /// </summary>
        /// <param name="orig">
		/// A delegate which calls the original method.
        /// </param>
        /// <param name="self">
		/// The instance of SplineContainer.
        /// </param>
        /// <param name="t">
		/// The position along the spline as a normalized length. In the range [0, Length].
        /// </param>
		/// <returns>
		/// Evaluated acceleration.
		/// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_EvaluateAcceleration_float(global::UnityEngine.Splines.SplineContainer self, float t);
        /// <summary>
        /// The delegate type for hooks on SplineContainer.EvaluateAcceleration.
        /// <para>Targeted method: EvaluateAcceleration</para>
        /// <para>Overload index: 0</para>
        /// <para>Parameter types: System.Int32, System.Single</para>
		/// Original signature:
		/// Unity.Mathematics.float3 SplineContainer.EvaluateAcceleration(SplineContainer.orig_EvaluateAcceleration_int_float orig, SplineContainer self, int splineIndex, float t)
        /// </summary>
        /// <param name="orig">
		/// A delegate which calls the original method.
        /// </param>
        /// <param name="self">
		/// The instance of SplineContainer.
        /// </param>
        /// <param name="splineIndex">
		/// The index of the spline to evaluate.
        /// </param>
        /// <param name="t">
		/// The position along the spline as a normalized length. In the range [0, Length].
        /// </param>
		/// <returns>
		/// Evaluated acceleration.
		/// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_EvaluateAcceleration_int_float(global::UnityEngine.Splines.SplineContainer self, int splineIndex, float t);
        /// <summary>
        /// The delegate type for hooks on SplineContainer..ctor.
		/// Original signature:
		/// void SplineContainer.ctor(SplineContainer.orig_ctor orig, SplineContainer self)
        /// </summary>
        /// <param name="orig">
		/// A delegate which calls the original method.
        /// </param>
        /// <param name="self">
		/// The instance of SplineContainer.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Splines.SplineContainer self);
        /// <summary>
        /// The delegate type for hooks on SplineContainer.CalculateLength.
        /// <para>Targeted method: CalculateLength</para>
        /// <para>Overload index: 1</para>
		/// Calculates the total length of the container, summing the length of each spline.
		/// Original signature:
		/// float SplineContainer.CalculateLength(SplineContainer.orig_CalculateLength orig, SplineContainer self)
        /// </summary>
        /// <param name="orig">
		/// A delegate which calls the original method.
        /// </param>
        /// <param name="self">
		/// The instance of SplineContainer.
        /// </param>
		/// <returns>
		/// The length of the container.
		/// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateLength(global::UnityEngine.Splines.SplineContainer self);
        /// <summary>
        /// The delegate type for hooks on SplineContainer.CalculateLength.
        /// <para>Targeted method: CalculateLength</para>
        /// <para>Overload index: 0</para>
        /// <para>Parameter types: System.Int32</para>
		/// Calculates the total length of the container at the specified index.
		/// Original signature:
		/// float SplineContainer.CalculateLength(SplineContainer.orig_CalculateLength_int orig, SplineContainer self, int splineIndex)
        /// </summary>
        /// <param name="orig">
		/// A delegate which calls the original method.
        /// </param>
        /// <param name="self">
		/// The instance of SplineContainer.
        /// </param>
        /// <param name="splineIndex">
        /// The index of the targeted Spline.
        /// </param>
		/// <returns>
		/// The length of the container.
		/// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateLength_int(global::UnityEngine.Splines.SplineContainer self, int splineIndex);
        /// <summary>
        /// The delegate type for hooks on SplineContainer.OnBeforeSerialize.
		/// Serialization callback on SplineContainer to keep track of the last serialized version number.
		/// Original signature:
		/// void SplineContainer.OnBeforeSerialize(SplineContainer.orig_OnBeforeSerialize orig, SplineContainer self)
        /// </summary>
        /// <param name="orig">
		/// A delegate which calls the original method.
        /// </param>
        /// <param name="self">
		/// The instance of SplineContainer.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSerialize(global::UnityEngine.Splines.SplineContainer self);
        /// <summary>
        /// The delegate type for hooks on SplineContainer.OnAfterDeserialize.
		/// Deserialization callback on SplineContainer to update the version number.
		/// Original signature:
		/// void SplineContainer.OnAfterDeserialize(SplineContainer.orig_OnAfterDeserialize orig, SplineContainer self)
        /// </summary>
        /// <param name="orig">
		/// A delegate which calls the original method.
        /// </param>
        /// <param name="self">
		/// The instance of SplineContainer.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(global::UnityEngine.Splines.SplineContainer self);
        /// <summary>
        /// The hook type for On.UnityEngine.Splines.SplineContainer.Finalize
        /// </summary>
        /// <param name="orig">
        /// The original method. It is invoked via invoking this hook.
        /// </param>
        /// <param name="self">
        /// Instance of the hooked type.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(SplineContainer.orig_Finalize orig, global::UnityEngine.Splines.SplineContainer self);
        /// <summary>
        /// The hook type for On.UnityEngine.Splines.SplineContainer.Warmup
        /// </summary>
        /// <param name="orig">
        /// The original method. It is invoked via invoking this hook.
        /// </param>
        /// <param name="self">
        /// Instance of the hooked type.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Warmup(SplineContainer.orig_Warmup orig, global::UnityEngine.Splines.SplineContainer self);
        /// <summary>
        /// The hook type for On.UnityEngine.Splines.SplineContainer.ClearCaches
        /// </summary>
        /// <param name="orig">
        /// The original method. It is invoked via invoking this hook.
        /// </param>
        /// <param name="self">
        /// Instance of the hooked type.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearCaches(SplineContainer.orig_ClearCaches orig, global::UnityEngine.Splines.SplineContainer self);
        /// <summary>
        /// The Overload 1 hook type for On.UnityEngine.Splines.SplineContainer.Evaluate.
        /// </summary>
        /// <param name="orig">
        /// The original method. It is invoked via invoking this hook.
        /// </param>
        /// <param name="self">
        /// Instance of the hooked type.
        /// </param>
        /// <param name="t">
        /// The position along the spline as a normalized length. In the range [0, Length].
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Evaluate_float_reffloat3_reffloat3_reffloat3(SplineContainer.orig_Evaluate_float_reffloat3_reffloat3_reffloat3 orig, global::UnityEngine.Splines.SplineContainer self, float t, out global::Unity.Mathematics.float3 position, out global::Unity.Mathematics.float3 tangent, out global::Unity.Mathematics.float3 upVector);
        /// <summary>
        /// The Overload 0 hook type for On.UnityEngine.Splines.SplineContainer.Evaluate.
        /// </summary>
        /// <param name="orig">
        /// The original method. It is invoked via invoking this hook.
        /// </param>
        /// <param name="self">
        /// Instance of the hooked type.
        /// </param>
        /// <param name="t">
        /// The position along the spline as a normalized length. In the range [0, Length].
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Evaluate_int_float_reffloat3_reffloat3_reffloat3(SplineContainer.orig_Evaluate_int_float_reffloat3_reffloat3_reffloat3 orig, global::UnityEngine.Splines.SplineContainer self, int splineIndex, float t, out global::Unity.Mathematics.float3 position, out global::Unity.Mathematics.float3 tangent, out global::Unity.Mathematics.float3 upVector);
        /// <summary>
        /// The Overload 1 hook type for On.UnityEngine.Splines.SplineContainer.EvaluatePosition.
        /// </summary>
        /// <param name="orig">
        /// The original method. It is invoked via invoking this hook.
        /// </param>
        /// <param name="self">
        /// Instance of the hooked type.
        /// </param>
        /// <param name="t">
        /// The position along the spline as a normalized length. In the range [0, Length].
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_EvaluatePosition_float(SplineContainer.orig_EvaluatePosition_float orig, global::UnityEngine.Splines.SplineContainer self, float t);
        /// <summary>
        /// The Overload 0 hook type for On.UnityEngine.Splines.SplineContainer.EvaluatePosition.
        /// </summary>
        /// <param name="orig">
        /// The original method. It is invoked via invoking this hook.
        /// </param>
        /// <param name="self">
        /// Instance of the hooked type.
        /// </param>
        /// <param name="splineIndex">
        /// The index of the spline to evaluate.
        /// </param>
        /// <param name="t">
        /// The position along the spline as a normalized length. In the range [0, Length].
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_EvaluatePosition_int_float(SplineContainer.orig_EvaluatePosition_int_float orig, global::UnityEngine.Splines.SplineContainer self, int splineIndex, float t);
        /// <summary>
        /// The Overload 1 hook type for On.UnityEngine.Splines.SplineContainer.EvaluateTangent.
        /// </summary>
        /// <param name="orig">
        /// The original method. It is invoked via invoking this hook.
        /// </param>
        /// <param name="self">
        /// Instance of the hooked type.
        /// </param>
        /// <param name="t">
        /// The position along the spline as a normalized length. In the range [0, Length].
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_EvaluateTangent_float(SplineContainer.orig_EvaluateTangent_float orig, global::UnityEngine.Splines.SplineContainer self, float t);
        /// <summary>
        /// The Overload 0 hook type for On.UnityEngine.Splines.SplineContainer.EvaluateTangent.
        /// </summary>
        /// <param name="orig">
        /// The original method. It is invoked via invoking this hook.
        /// </param>
        /// <param name="self">
        /// Instance of the hooked type.
        /// </param>
        /// <param name="splineIndex">
        /// The index of the spline to evaluate.
        /// </param>
        /// <param name="t">
        /// The position along the spline as a normalized length. In the range [0, Length].
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_EvaluateTangent_int_float(SplineContainer.orig_EvaluateTangent_int_float orig, global::UnityEngine.Splines.SplineContainer self, int splineIndex, float t);
        /// <summary>
        /// The Overload 1 hook type for On.UnityEngine.Splines.SplineContainer.EvaluateUpVector.
        /// </summary>
        /// <param name="orig">
        /// The original method. It is invoked via invoking this hook.
        /// </param>
        /// <param name="self">
        /// Instance of the hooked type.
        /// </param>
        /// <param name="t">
        /// The position along the spline as a normalized length. In the range [0, Length].
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_EvaluateUpVector_float(SplineContainer.orig_EvaluateUpVector_float orig, global::UnityEngine.Splines.SplineContainer self, float t);
        /// <summary>
        /// The Overload 0 hook type for On.UnityEngine.Splines.SplineContainer.EvaluateUpVector.
        /// </summary>
        /// <param name="orig">
        /// The original method. It is invoked via invoking this hook.
        /// </param>
        /// <param name="self">
        /// Instance of the hooked type.
        /// </param>
        /// <param name="splineIndex">
        /// The index of the spline to evaluate.
        /// </param>
        /// <param name="t">
        /// The position along the spline as a normalized length. In the range [0, Length].
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_EvaluateUpVector_int_float(SplineContainer.orig_EvaluateUpVector_int_float orig, global::UnityEngine.Splines.SplineContainer self, int splineIndex, float t);
        /// <summary>
        /// The Overload 1 hook type for On.UnityEngine.Splines.SplineContainer.EvaluateAcceleration.
        /// </summary>
        /// <param name="orig">
        /// The original method. It is invoked via invoking this hook.
        /// </param>
        /// <param name="self">
        /// Instance of the hooked type.
        /// </param>
        /// <param name="t">
        /// The position along the spline as a normalized length. In the range [0, Length].
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_EvaluateAcceleration_float(SplineContainer.orig_EvaluateAcceleration_float orig, global::UnityEngine.Splines.SplineContainer self, float t);
        /// <summary>
        /// The Overload 0 hook type for On.UnityEngine.Splines.SplineContainer.EvaluateAcceleration.
        /// </summary>
        /// <param name="orig">
        /// The original method. It is invoked via invoking this hook.
        /// </param>
        /// <param name="self">
        /// Instance of the hooked type.
        /// </param>
        /// <param name="splineIndex">
        /// The index of the spline to evaluate.
        /// </param>
        /// <param name="t">
        /// The position along the spline as a normalized length. In the range [0, Length].
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_EvaluateAcceleration_int_float(SplineContainer.orig_EvaluateAcceleration_int_float orig, global::UnityEngine.Splines.SplineContainer self, int splineIndex, float t);
        /// <summary>
        /// The hook type for On.UnityEngine.Splines.SplineContainer..ctor
        /// </summary>
        /// <param name="orig">
        /// The original method. It is invoked via invoking this hook.
        /// </param>
        /// <param name="self">
        /// Instance of the hooked type.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SplineContainer.orig_ctor orig, global::UnityEngine.Splines.SplineContainer self);
        /// <summary>
        /// The Overload 1 hook type for On.UnityEngine.Splines.SplineContainer.CalculateLength.
        /// </summary>
        /// <param name="orig">
        /// The original method. It is invoked via invoking this hook.
        /// </param>
        /// <param name="self">
        /// Instance of the hooked type.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateLength(SplineContainer.orig_CalculateLength orig, global::UnityEngine.Splines.SplineContainer self);
        /// <summary>
        /// The Overload 0 hook type for On.UnityEngine.Splines.SplineContainer.CalculateLength.
        /// </summary>
        /// <param name="orig">
        /// The original method. It is invoked via invoking this hook.
        /// </param>
        /// <param name="self">
        /// Instance of the hooked type.
        /// </param>
        /// <param name="splineIndex">
        /// The index of the targeted Spline.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateLength_int(SplineContainer.orig_CalculateLength_int orig, global::UnityEngine.Splines.SplineContainer self, int splineIndex);
        /// <summary>
        /// The hook type for On.UnityEngine.Splines.SplineContainer.OnBeforeSerialize
        /// </summary>
        /// <param name="orig">
        /// The original method. It is invoked via invoking this hook.
        /// </param>
        /// <param name="self">
        /// Instance of the hooked type.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(SplineContainer.orig_OnBeforeSerialize orig, global::UnityEngine.Splines.SplineContainer self);
        /// <summary>
        /// The hook type for On.UnityEngine.Splines.SplineContainer.OnAfterDeserialize
        /// </summary>
        /// <param name="orig">
        /// The original method. It is invoked via invoking this hook.
        /// </param>
        /// <param name="self">
        /// Instance of the hooked type.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(SplineContainer.orig_OnAfterDeserialize orig, global::UnityEngine.Splines.SplineContainer self);
    }
}
