/*
 * Exposes IL-level hooks on static methods of the XBL class nested in the Unity XGamingRuntime
 * SDK, with one C# event per target overload, covering achievement queries, updates,
 * progress-change handlers, result handles and the achievements manager. Subscribing to an event
 * finds the target by name and exact parameter types through reflection. It then passes that
 * method and the subscriber's ILContext.Manipulator to HookEndpointManager.Modify, and
 * unsubscribing repeats the same lookup and passes both to HookEndpointManager.Unmodify. No state
 * is kept here, so every add and remove redoes the reflection lookup. The nested partial classes
 * give each hook a path under the IL namespace that parallels the SDK's own SDK.XBL nesting.
 */
namespace IL.Unity.XGamingRuntime
{
	using global::MonoMod.Cil;
	using global::MonoMod.RuntimeDetour.HookGen;
	using global::System;
	using global::System.Reflection;

	public static partial class SDK
	{
		public static partial class XBL
		{
			/// <summary>
			/// Hooks the static XblAchievementsResultGetNextAsync, which takes a results handle, a
			/// uint and an XblAchievementsResultGetNextResult; the subscribed manipulator receives
			/// an ILContext for that method's body to rewrite.
			/// </summary>
			public static event ILContext.Manipulator XblAchievementsResultGetNextAsync
			{
				// The binding flags admit both public and non-public static members, so the target
				// is found whatever its access level, while instance methods are never matched.
				add
				{
					// GetMethod with a type array matches only an overload whose parameter types
					// are exactly these, in this order. The null binder selects the default
					// binder, and the trailing null means no parameter modifiers. If nothing
					// matches, GetMethod returns null and that null is what gets passed on.
					HookEndpointManager.Modify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsResultGetNextAsync",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[] { typeof(global::Unity.XGamingRuntime.XblAchievementsResultHandle), typeof(uint), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblAchievementsResultGetNextResult) },
							null),
						value);
				}
				// Removal must repeat the same name and signature as the add accessor, or Unmodify
				// is aimed at a different method than the one the manipulator was attached to.
				remove
				{
					HookEndpointManager.Unmodify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsResultGetNextAsync",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[] { typeof(global::Unity.XGamingRuntime.XblAchievementsResultHandle), typeof(uint), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblAchievementsResultGetNextResult) },
							null),
						value);
				}
			}

			/// <summary>
			/// Nine parameter types must line up exactly with the SDK method: a context handle, a
			/// ulong, a uint, an achievement type, a bool, an order-by value, two uints and the
			/// result callback type. Changing any one of them, or their order, makes the lookup
			/// miss.
			/// </summary>
			public static event ILContext.Manipulator XblAchievementsGetAchievementsForTitleIdAsync
			{
				add
				{
					HookEndpointManager.Modify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsGetAchievementsForTitleIdAsync",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(global::Unity.XGamingRuntime.XblContextHandle),
									typeof(ulong),
									typeof(uint),
									typeof(global::Unity.XGamingRuntime.XblAchievementType),
									typeof(bool),
									typeof(global::Unity.XGamingRuntime.XblAchievementOrderBy),
									typeof(uint),
									typeof(uint),
									typeof(global::Unity.XGamingRuntime.SDK.XBL.XblAchievementsGetAchievementsForTitleIdResult)
								},
							null),
						value);
				}
				remove
				{
					// This mirrors the add lookup. If this nine-type array drifts from the one
					// above, removal no longer addresses the method the manipulator was attached
					// to.
					HookEndpointManager.Unmodify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsGetAchievementsForTitleIdAsync",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(global::Unity.XGamingRuntime.XblContextHandle),
									typeof(ulong),
									typeof(uint),
									typeof(global::Unity.XGamingRuntime.XblAchievementType),
									typeof(bool),
									typeof(global::Unity.XGamingRuntime.XblAchievementOrderBy),
									typeof(uint),
									typeof(uint),
									typeof(global::Unity.XGamingRuntime.SDK.XBL.XblAchievementsGetAchievementsForTitleIdResult)
								},
							null),
						value);
				}
			}

			/// <summary>
			/// Two events target methods named XblAchievementsUpdateAchievementAsync, so each event
			/// name appends its parameter types to keep them apart. This one matches the
			/// five-parameter form that ends in XblAchievementsUpdateAchievementResult.
			/// </summary>
			public static event ILContext.Manipulator XblAchievementsUpdateAchievementAsync_XblContextHandle_ulong_string_uint_XblAchievementsUpdateAchievementResult
			{
				add
				{
					// The string sits third here, after the context handle and the ulong, while
					// the other overload has a uint in that position; the differing type lists are
					// what let reflection tell the two apart.
					HookEndpointManager.Modify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsUpdateAchievementAsync",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(global::Unity.XGamingRuntime.XblContextHandle),
									typeof(ulong),
									typeof(string),
									typeof(uint),
									typeof(global::Unity.XGamingRuntime.SDK.XBL.XblAchievementsUpdateAchievementResult)
								},
							null),
						value);
				}
				remove
				{
					// Repeats the five-type list in the same order so that Unmodify addresses the
					// same overload the add accessor modified.
					HookEndpointManager.Unmodify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsUpdateAchievementAsync",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(global::Unity.XGamingRuntime.XblContextHandle),
									typeof(ulong),
									typeof(string),
									typeof(uint),
									typeof(global::Unity.XGamingRuntime.SDK.XBL.XblAchievementsUpdateAchievementResult)
								},
							null),
						value);
				}
			}

			/// <summary>
			/// Matches the seven-parameter overload of XblAchievementsUpdateAchievementAsync whose
			/// last parameter is XblAchievementsUpdateAchievementForTitleIdResult. Its type list is
			/// identical to that of the XblAchievementsUpdateAchievementForTitleIdAsync event
			/// below; only the method name passed to GetMethod differs.
			/// </summary>
			public static event ILContext.Manipulator XblAchievementsUpdateAchievementAsync_XblContextHandle_ulong_uint_string_string_uint_XblAchievementsUpdateAchievementForTitleIdResult
			{
				add
				{
					HookEndpointManager.Modify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsUpdateAchievementAsync",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(global::Unity.XGamingRuntime.XblContextHandle),
									typeof(ulong),
									typeof(uint),
									typeof(string),
									typeof(string),
									typeof(uint),
									typeof(global::Unity.XGamingRuntime.SDK.XBL.XblAchievementsUpdateAchievementForTitleIdResult)
								},
							null),
						value);
				}
				remove
				{
					HookEndpointManager.Unmodify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsUpdateAchievementAsync",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(global::Unity.XGamingRuntime.XblContextHandle),
									typeof(ulong),
									typeof(uint),
									typeof(string),
									typeof(string),
									typeof(uint),
									typeof(global::Unity.XGamingRuntime.SDK.XBL.XblAchievementsUpdateAchievementForTitleIdResult)
								},
							null),
						value);
				}
			}

			/// <summary>
			/// Uses the same seven parameter types as the previous event but a different method
			/// name, so each event resolves to its own method and the two can be hooked
			/// independently.
			/// </summary>
			public static event ILContext.Manipulator XblAchievementsUpdateAchievementForTitleIdAsync
			{
				add
				{
					HookEndpointManager.Modify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsUpdateAchievementForTitleIdAsync",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(global::Unity.XGamingRuntime.XblContextHandle),
									typeof(ulong),
									typeof(uint),
									typeof(string),
									typeof(string),
									typeof(uint),
									typeof(global::Unity.XGamingRuntime.SDK.XBL.XblAchievementsUpdateAchievementForTitleIdResult)
								},
							null),
						value);
				}
				remove
				{
					HookEndpointManager.Unmodify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsUpdateAchievementForTitleIdAsync",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(global::Unity.XGamingRuntime.XblContextHandle),
									typeof(ulong),
									typeof(uint),
									typeof(string),
									typeof(string),
									typeof(uint),
									typeof(global::Unity.XGamingRuntime.SDK.XBL.XblAchievementsUpdateAchievementForTitleIdResult)
								},
							null),
						value);
				}
			}

			/// <summary>
			/// Matches XblAchievementsGetAchievementAsync, which takes a context handle, a ulong,
			/// two strings and the result callback, in exactly that order.
			/// </summary>
			public static event ILContext.Manipulator XblAchievementsGetAchievementAsync
			{
				add
				{
					HookEndpointManager.Modify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsGetAchievementAsync",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(global::Unity.XGamingRuntime.XblContextHandle),
									typeof(ulong),
									typeof(string),
									typeof(string),
									typeof(global::Unity.XGamingRuntime.SDK.XBL.XblAchievementsGetAchievementResult)
								},
							null),
						value);
				}
				remove
				{
					HookEndpointManager.Unmodify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsGetAchievementAsync",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(global::Unity.XGamingRuntime.XblContextHandle),
									typeof(ulong),
									typeof(string),
									typeof(string),
									typeof(global::Unity.XGamingRuntime.SDK.XBL.XblAchievementsGetAchievementResult)
								},
							null),
						value);
				}
			}

			/// <summary>
			/// XblAchievementsAddAchievementProgressChangeHandler has two overloads. This event
			/// takes the three-parameter one whose last parameter is an IntPtr, and the next event
			/// takes the two-parameter one.
			/// </summary>
			public static event ILContext.Manipulator XblAchievementsAddAchievementProgressChangeHandler_XblContextHandle_XblAchievementsProgressChangeHandlerResult_IntPtr
			{
				add
				{
					// The trailing IntPtr is listed by value as typeof(IntPtr); dropping it from
					// the array would resolve to the two-parameter overload instead.
					HookEndpointManager.Modify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsAddAchievementProgressChangeHandler",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(global::Unity.XGamingRuntime.XblContextHandle),
									typeof(global::Unity.XGamingRuntime.SDK.XBL.XblAchievementsProgressChangeHandlerResult),
									typeof(IntPtr)
								},
							null),
						value);
				}
				remove
				{
					HookEndpointManager.Unmodify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsAddAchievementProgressChangeHandler",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(global::Unity.XGamingRuntime.XblContextHandle),
									typeof(global::Unity.XGamingRuntime.SDK.XBL.XblAchievementsProgressChangeHandlerResult),
									typeof(IntPtr)
								},
							null),
						value);
				}
			}

			/// <summary>
			/// Matches the two-parameter overload without the trailing IntPtr. Because GetMethod
			/// demands an exact parameter list, hooking this event leaves the IntPtr overload
			/// untouched, and the reverse also holds.
			/// </summary>
			public static event ILContext.Manipulator XblAchievementsAddAchievementProgressChangeHandler_XblContextHandle_XblAchievementsProgressChangeHandlerResult
			{
				add
				{
					HookEndpointManager.Modify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsAddAchievementProgressChangeHandler",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(global::Unity.XGamingRuntime.XblContextHandle),
									typeof(global::Unity.XGamingRuntime.SDK.XBL.XblAchievementsProgressChangeHandlerResult)
								},
							null),
						value);
				}
				remove
				{
					HookEndpointManager.Unmodify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsAddAchievementProgressChangeHandler",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(global::Unity.XGamingRuntime.XblContextHandle),
									typeof(global::Unity.XGamingRuntime.SDK.XBL.XblAchievementsProgressChangeHandlerResult)
								},
							null),
						value);
				}
			}

			/// <summary>
			/// Matches the remover that takes a context handle and the XblFunctionContext type from
			/// the Interop namespace; the full namespace is part of the type identity, so a
			/// same-named type elsewhere would not match.
			/// </summary>
			public static event ILContext.Manipulator XblAchievementsRemoveAchievementProgressChangeHandler
			{
				add
				{
					HookEndpointManager.Modify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsRemoveAchievementProgressChangeHandler",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(global::Unity.XGamingRuntime.XblContextHandle),
									typeof(global::Unity.XGamingRuntime.Interop.XblFunctionContext)
								},
							null),
						value);
				}
				remove
				{
					HookEndpointManager.Unmodify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsRemoveAchievementProgressChangeHandler",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(global::Unity.XGamingRuntime.XblContextHandle),
									typeof(global::Unity.XGamingRuntime.Interop.XblFunctionContext)
								},
							null),
						value);
				}
			}

			/// <summary>
			/// The second parameter is passed by reference, so MakeByRefType is needed.
			/// typeof(XblAchievementsResultHandle) alone describes a by-value parameter, and
			/// GetMethod would find no match. C# ref and out parameters both map to this same
			/// by-ref type.
			/// </summary>
			public static event ILContext.Manipulator XblAchievementsResultDuplicateHandle
			{
				add
				{
					HookEndpointManager.Modify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsResultDuplicateHandle",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(global::Unity.XGamingRuntime.XblAchievementsResultHandle),
									typeof(global::Unity.XGamingRuntime.XblAchievementsResultHandle).MakeByRefType()
								},
							null),
						value);
				}
				remove
				{
					HookEndpointManager.Unmodify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsResultDuplicateHandle",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(global::Unity.XGamingRuntime.XblAchievementsResultHandle),
									typeof(global::Unity.XGamingRuntime.XblAchievementsResultHandle).MakeByRefType()
								},
							null),
						value);
				}
			}

			/// <summary>
			/// A one-element type array is still required for this single-parameter method, because
			/// an empty array would ask for a parameterless overload.
			/// </summary>
			public static event ILContext.Manipulator XblAchievementsResultCloseHandle
			{
				add
				{
					HookEndpointManager.Modify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsResultCloseHandle",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(global::Unity.XGamingRuntime.XblAchievementsResultHandle)
								},
							null),
						value);
				}
				remove
				{
					HookEndpointManager.Unmodify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsResultCloseHandle",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(global::Unity.XGamingRuntime.XblAchievementsResultHandle)
								},
							null),
						value);
				}
			}

			/// <summary>
			/// The achievement array is passed by reference, so the by-ref type is built from the
			/// array type XblAchievement[] rather than from XblAchievement itself.
			/// </summary>
			public static event ILContext.Manipulator XblAchievementsManagerResultGetAchievements
			{
				add
				{
					HookEndpointManager.Modify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsManagerResultGetAchievements",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(global::Unity.XGamingRuntime.XblAchievementsManagerResultHandle),
									typeof(global::Unity.XGamingRuntime.XblAchievement[]).MakeByRefType()
								},
							null),
						value);
				}
				remove
				{
					HookEndpointManager.Unmodify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsManagerResultGetAchievements",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(global::Unity.XGamingRuntime.XblAchievementsManagerResultHandle),
									typeof(global::Unity.XGamingRuntime.XblAchievement[]).MakeByRefType()
								},
							null),
						value);
				}
			}

			/// <summary>
			/// Follows the same by-ref pattern as XblAchievementsResultDuplicateHandle, but on the
			/// manager result handle type; the two events hook different methods and are not
			/// interchangeable.
			/// </summary>
			public static event ILContext.Manipulator XblAchievementsManagerResultDuplicateHandle
			{
				add
				{
					HookEndpointManager.Modify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsManagerResultDuplicateHandle",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(global::Unity.XGamingRuntime.XblAchievementsManagerResultHandle),
									typeof(global::Unity.XGamingRuntime.XblAchievementsManagerResultHandle).MakeByRefType()
								},
							null),
						value);
				}
				remove
				{
					HookEndpointManager.Unmodify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsManagerResultDuplicateHandle",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(global::Unity.XGamingRuntime.XblAchievementsManagerResultHandle),
									typeof(global::Unity.XGamingRuntime.XblAchievementsManagerResultHandle).MakeByRefType()
								},
							null),
						value);
				}
			}

			/// <summary>
			/// Matched by name together with its single manager result handle parameter, passed by
			/// value.
			/// </summary>
			public static event ILContext.Manipulator XblAchievementsManagerResultCloseHandle
			{
				add
				{
					HookEndpointManager.Modify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsManagerResultCloseHandle",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(global::Unity.XGamingRuntime.XblAchievementsManagerResultHandle)
								},
							null),
						value);
				}
				remove
				{
					HookEndpointManager.Unmodify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsManagerResultCloseHandle",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(global::Unity.XGamingRuntime.XblAchievementsManagerResultHandle)
								},
							null),
						value);
				}
			}

			/// <summary>
			/// Takes an XUserHandle. Taking a manipulator back off passes the delegate itself to
			/// Unmodify, so the removal must use a delegate equal to the one that was added.
			/// </summary>
			public static event ILContext.Manipulator XblAchievementsManagerAddLocalUser
			{
				add
				{
					HookEndpointManager.Modify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsManagerAddLocalUser",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(global::Unity.XGamingRuntime.XUserHandle)
								},
							null),
						value);
				}
				remove
				{
					HookEndpointManager.Unmodify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsManagerAddLocalUser",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(global::Unity.XGamingRuntime.XUserHandle)
								},
							null),
						value);
				}
			}

			/// <summary>
			/// The removal counterpart to XblAchievementsManagerAddLocalUser, with the same single
			/// XUserHandle parameter; each event hooks only its own method, so hooking one leaves
			/// the other unhooked.
			/// </summary>
			public static event ILContext.Manipulator XblAchievementsManagerRemoveLocalUser
			{
				add
				{
					HookEndpointManager.Modify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsManagerRemoveLocalUser",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(global::Unity.XGamingRuntime.XUserHandle)
								},
							null),
						value);
				}
				remove
				{
					HookEndpointManager.Unmodify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsManagerRemoveLocalUser",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(global::Unity.XGamingRuntime.XUserHandle)
								},
							null),
						value);
				}
			}

			/// <summary>
			/// The only parameter is a plain ulong passed by value; the lookup would fail if the
			/// SDK method took that value by reference.
			/// </summary>
			public static event ILContext.Manipulator XblAchievementsManagerIsUserInitialized
			{
				add
				{
					HookEndpointManager.Modify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsManagerIsUserInitialized",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(ulong)
								},
							null),
						value);
				}
				remove
				{
					HookEndpointManager.Unmodify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsManagerIsUserInitialized",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(ulong)
								},
							null),
						value);
				}
			}

			/// <summary>
			/// The manager's event array is a by-ref parameter, so the lookup uses
			/// XblAchievementsManagerEvent[] made by-ref, the same construction as the achievements
			/// array above.
			/// </summary>
			public static event ILContext.Manipulator XblAchievementsManagerDoWork
			{
				add
				{
					HookEndpointManager.Modify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsManagerDoWork",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(global::Unity.XGamingRuntime.XblAchievementsManagerEvent[]).MakeByRefType()
								},
							null),
						value);
				}
				remove
				{
					HookEndpointManager.Unmodify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsManagerDoWork",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(global::Unity.XGamingRuntime.XblAchievementsManagerEvent[]).MakeByRefType()
								},
							null),
						value);
				}
			}

			/// <summary>
			/// The parameters are a ulong, a string and a by-ref manager result handle. Only the
			/// last one is by reference, so MakeByRefType is applied to that entry alone.
			/// </summary>
			public static event ILContext.Manipulator XblAchievementsManagerGetAchievement
			{
				add
				{
					HookEndpointManager.Modify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsManagerGetAchievement",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(ulong),
									typeof(string),
									typeof(global::Unity.XGamingRuntime.XblAchievementsManagerResultHandle).MakeByRefType()
								},
							null),
						value);
				}
				remove
				{
					HookEndpointManager.Unmodify(
						typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsManagerGetAchievement",
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
							null,
							new Type[]
								{
									typeof(ulong),
									typeof(string),
									typeof(global::Unity.XGamingRuntime.XblAchievementsManagerResultHandle).MakeByRefType()
								},
							null),
						value);
				}
			}
		}
	}
}
