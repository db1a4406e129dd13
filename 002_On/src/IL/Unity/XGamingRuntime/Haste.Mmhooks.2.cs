/*
 * Lets code attach MonoMod IL manipulators to static methods of Unity.XGamingRuntime.SDK.XBL,
 * exposing one C# event per target method. The targets cover the social manager, string
 * verification, title-managed stats and title storage blob metadata results. Subscribing with +=
 * finds the target by reflection, using its name and exact parameter types, and passes that
 * MethodBase and the manipulator to HookEndpointManager.Modify. Unsubscribing with -= repeats the
 * same lookup and hands the method and delegate to HookEndpointManager.Unmodify. The events have
 * no backing field, so all registration state lives in HookEndpointManager, and a manipulator
 * should be removed with the same delegate instance that was added.
 */
namespace IL.Unity.XGamingRuntime
{
    public static partial class SDK
    {
        public static partial class XBL
        {
            /// <summary>
            /// Subscribers receive an ILContext for the body of
            /// XBL.XblSocialManagerRemoveLocalUser(XUserHandle, XblSocialManagerExtraDetailLevel)
            /// and can rewrite its IL. The custom accessors replace the default field-backed ones,
            /// so this class never invokes the handler itself; it only forwards it to MonoMod.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator XblSocialManagerRemoveLocalUser
            {
                // Runs on +=. Here value is the manipulator being subscribed, and it goes to
                // Modify unchanged.
                add
                {
                    // The type array picks the overload whose parameters are exactly XUserHandle
                    // then XblSocialManagerExtraDetailLevel. Both Public and NonPublic are set, so
                    // visibility does not matter, but Static excludes instance methods. The
                    // global:: prefix is needed because, inside IL.Unity.XGamingRuntime, an
                    // unqualified Unity would bind to IL.Unity rather than to the target
                    // namespace.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblSocialManagerRemoveLocalUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XblSocialManagerExtraDetailLevel) }, null),
                        value);
                }

                // Runs on -=. Unmodify receives only the method and the delegate, so the delegate
                // passed here should be the same instance given to +=.
                remove
                {
                    // Repeats the add lookup word for word. If the name string or type list ever
                    // differs between the two accessors, Unmodify is handed a different method
                    // from the one the manipulator was registered on.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblSocialManagerRemoveLocalUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XblSocialManagerExtraDetailLevel) }, null),
                        value);
                }
            }

            /// <summary>
            /// Exposes the IL of XblSocialManagerDoWork, whose only parameter is a by-reference
            /// array of XblSocialManagerEvent.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator XblSocialManagerDoWork
            {
                add
                {
                    // MakeByRefType turns XblSocialManagerEvent[] into XblSocialManagerEvent[]&,
                    // which is how reflection represents a ref or out array parameter. The plain
                    // array type would match only a by-value overload, and GetMethod returns null
                    // when nothing matches.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblSocialManagerDoWork", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblSocialManagerEvent[]).MakeByRefType() }, null),
                        value);
                }

                remove
                {
                    // Uses the same by-reference array type as the add accessor, so removal
                    // targets the same DoWork overload.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblSocialManagerDoWork", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblSocialManagerEvent[]).MakeByRefType() }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks XblSocialManagerCreateSocialUserGroupFromFilters, a four-parameter method
            /// whose last parameter is a by-reference user group handle.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator XblSocialManagerCreateSocialUserGroupFromFilters
            {
                add
                {
                    // Only the fourth type, XblSocialManagerUserGroupHandle, is made by-reference;
                    // the user handle and both filters match by value. The array has to keep this
                    // exact order and mix of by-value and by-reference types for the lookup to
                    // succeed.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblSocialManagerCreateSocialUserGroupFromFilters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XblPresenceFilter), typeof(global::Unity.XGamingRuntime.XblRelationshipFilter), typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle).MakeByRefType() }, null),
                        value);
                }

                remove
                {
                    // Mirrors the four-type list above; changing any element here alone would
                    // detach nothing from the method Modify patched.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblSocialManagerCreateSocialUserGroupFromFilters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(global::Unity.XGamingRuntime.XblPresenceFilter), typeof(global::Unity.XGamingRuntime.XblRelationshipFilter), typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle).MakeByRefType() }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks XblSocialManagerCreateSocialUserGroupFromList, found by a user handle, an
            /// array of ulong and a by-reference group handle.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator XblSocialManagerCreateSocialUserGroupFromList
            {
                add
                {
                    // typeof(ulong[]) matches a parameter declared as a ulong array. A parameter
                    // declared as a collection interface or list type would be a different Type,
                    // and this lookup would not find it.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblSocialManagerCreateSocialUserGroupFromList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(ulong[]), typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle).MakeByRefType() }, null),
                        value);
                }

                remove
                {
                    // Same three types and the same by-reference last element as the add lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblSocialManagerCreateSocialUserGroupFromList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(ulong[]), typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle).MakeByRefType() }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks XblSocialManagerDestroySocialUserGroup, which takes a single user group handle
            /// by value.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator XblSocialManagerDestroySocialUserGroup
            {
                add
                {
                    // A one-element type array still matters: it selects the overload taking
                    // exactly one XblSocialManagerUserGroupHandle, and plain GetMethod(name) would
                    // throw AmbiguousMatchException if overloads existed.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblSocialManagerDestroySocialUserGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle) }, null),
                        value);
                }

                remove
                {
                    // Unmodify gets the same single-handle overload that Modify received.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblSocialManagerDestroySocialUserGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks XblSocialManagerGetLocalUsers, whose single parameter is a by-reference
            /// XUserHandle array.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator XblSocialManagerGetLocalUsers
            {
                add
                {
                    // As with DoWork, the array type is wrapped by MakeByRefType so that a ref or
                    // out XUserHandle[] parameter matches.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblSocialManagerGetLocalUsers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle[]).MakeByRefType() }, null),
                        value);
                }

                remove
                {
                    // Keeps the by-reference array type so the removal lines up with the add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblSocialManagerGetLocalUsers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle[]).MakeByRefType() }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks XblSocialManagerUpdateSocialUserGroup, taking a user group handle followed by
            /// a ulong array.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator XblSocialManagerUpdateSocialUserGroup
            {
                add
                {
                    // Parameter order is part of the key. (XblSocialManagerUserGroupHandle,
                    // ulong[]) differs from the FromList lookup, which starts with an XUserHandle
                    // and ends with a by-reference group handle, so each lookup reaches only its
                    // own method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblSocialManagerUpdateSocialUserGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle), typeof(ulong[]) }, null),
                        value);
                }

                remove
                {
                    // Same two-type list as the add accessor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblSocialManagerUpdateSocialUserGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle), typeof(ulong[]) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks XblSocialManagerSetRichPresencePollingStatus, which takes a user handle and a
            /// bool, both by value.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator XblSocialManagerSetRichPresencePollingStatus
            {
                add
                {
                    // typeof(bool) is by value here, unlike the bool& used for
                    // XblTitleStorageBlobMetadataResultHasNext further down; mixing them up would
                    // make GetMethod return null.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblSocialManagerSetRichPresencePollingStatus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(bool) }, null),
                        value);
                }

                remove
                {
                    // Repeats the by-value (XUserHandle, bool) signature for removal.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblSocialManagerSetRichPresencePollingStatus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(bool) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks XblSocialManagerUserGroupGetType, found by a group handle and a by-reference
            /// XblSocialUserGroupType.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator XblSocialManagerUserGroupGetType
            {
                add
                {
                    // The second type is XblSocialUserGroupType&, so only an overload with a ref
                    // or out group-type parameter in second place matches.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblSocialManagerUserGroupGetType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle), typeof(global::Unity.XGamingRuntime.XblSocialUserGroupType).MakeByRefType() }, null),
                        value);
                }

                remove
                {
                    // Uses the same by-reference second parameter as the add lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblSocialManagerUserGroupGetType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle), typeof(global::Unity.XGamingRuntime.XblSocialUserGroupType).MakeByRefType() }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks XblSocialManagerUserGroupGetLocalUser: a group handle in, a by-reference
            /// XUserHandle second.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator XblSocialManagerUserGroupGetLocalUser
            {
                add
                {
                    // The XUserHandle here is by reference, whereas the social manager lookups
                    // above take XUserHandle by value; reflection treats XUserHandle and
                    // XUserHandle& as distinct types.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblSocialManagerUserGroupGetLocalUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle), typeof(global::Unity.XGamingRuntime.XUserHandle).MakeByRefType() }, null),
                        value);
                }

                remove
                {
                    // Same group-handle plus XUserHandle& pair as the add accessor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblSocialManagerUserGroupGetLocalUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle), typeof(global::Unity.XGamingRuntime.XUserHandle).MakeByRefType() }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks XblSocialManagerUserGroupGetFilters, which takes a group handle and two
            /// by-reference filter parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator XblSocialManagerUserGroupGetFilters
            {
                add
                {
                    // The key is [XblSocialManagerUserGroupHandle, XblPresenceFilter&,
                    // XblRelationshipFilter&]. An overload taking either filter by value would not
                    // match, so both MakeByRefType calls are required.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblSocialManagerUserGroupGetFilters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle), typeof(global::Unity.XGamingRuntime.XblPresenceFilter).MakeByRefType(), typeof(global::Unity.XGamingRuntime.XblRelationshipFilter).MakeByRefType() }, null),
                        value);
                }

                remove
                {
                    // Both filter types stay by-reference here too, or removal would look for a
                    // different signature.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblSocialManagerUserGroupGetFilters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle), typeof(global::Unity.XGamingRuntime.XblPresenceFilter).MakeByRefType(), typeof(global::Unity.XGamingRuntime.XblRelationshipFilter).MakeByRefType() }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks XblStringVerifyStringAsync, which takes a context handle, a single string and
            /// an XblStringVerifyStringCompleted delegate.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator XblStringVerifyStringAsync
            {
                add
                {
                    // The completion delegate's type is part of the lookup key. The manipulator
                    // edits only the IL of the resolved method, not whatever method a caller's
                    // callback points to.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblStringVerifyStringAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(string), typeof(global::Unity.XGamingRuntime.XblStringVerifyStringCompleted) }, null),
                        value);
                }

                remove
                {
                    // Removal resolves the same (XblContextHandle, string,
                    // XblStringVerifyStringCompleted) method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblStringVerifyStringAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(string), typeof(global::Unity.XGamingRuntime.XblStringVerifyStringCompleted) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks XblStringVerifyStringsAsync, the array form with a string array and its own
            /// completion delegate type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator XblStringVerifyStringsAsync
            {
                add
                {
                    // string[] and XblStringVerifyStringsCompleted set this lookup apart from
                    // XblStringVerifyStringAsync, so a manipulator added here does not touch the
                    // single-string method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblStringVerifyStringsAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(string[]), typeof(global::Unity.XGamingRuntime.XblStringVerifyStringsCompleted) }, null),
                        value);
                }

                remove
                {
                    // Same string-array signature as the add accessor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblStringVerifyStringsAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(string[]), typeof(global::Unity.XGamingRuntime.XblStringVerifyStringsCompleted) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks XblTitleManagedStatsWriteAsync, found by a context handle, a ulong, an
            /// XblTitleManagedStatistic array and a completion delegate, in that order.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator XblTitleManagedStatsWriteAsync
            {
                add
                {
                    // Four types, all by value. The ulong sits between the context handle and the
                    // statistics array, and moving it would make the lookup fail.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblTitleManagedStatsWriteAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(ulong), typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic[]), typeof(global::Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted) }, null),
                        value);
                }

                remove
                {
                    // Mirrors the four-type write signature for removal.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblTitleManagedStatsWriteAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(ulong), typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic[]), typeof(global::Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks XblTitleManagedStatsUpdateStatsAsync, which matches the write signature
            /// without its ulong.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator XblTitleManagedStatsUpdateStatsAsync
            {
                add
                {
                    // Shares XblContextHandle, XblTitleManagedStatistic[] and
                    // XblTitleManagedStatsOperationCompleted with the write lookup but has no
                    // ulong, so it is found by its own name and three-type list.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblTitleManagedStatsUpdateStatsAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic[]), typeof(global::Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted) }, null),
                        value);
                }

                remove
                {
                    // Same three types as the add accessor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblTitleManagedStatsUpdateStatsAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic[]), typeof(global::Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks XblTitleManagedStatsDeleteStatsAsync, which takes a string array where the
            /// update method takes statistics.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator XblTitleManagedStatsDeleteStatsAsync
            {
                add
                {
                    // The middle type is string[] rather than XblTitleManagedStatistic[]; the
                    // completion delegate type is the same one the write and update lookups use.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblTitleManagedStatsDeleteStatsAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(string[]), typeof(global::Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted) }, null),
                        value);
                }

                remove
                {
                    // Removal uses the identical (XblContextHandle, string[], completion) list.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblTitleManagedStatsDeleteStatsAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(string[]), typeof(global::Unity.XGamingRuntime.XblTitleManagedStatsOperationCompleted) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks XblTitleStorageBlobMetadataResultGetItems: a result handle in, a by-reference
            /// XblTitleStorageBlobMetadata array second.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator XblTitleStorageBlobMetadataResultGetItems
            {
                add
                {
                    // The metadata array is made by-reference, so only an overload with a ref or
                    // out array parameter in second place matches.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblTitleStorageBlobMetadataResultGetItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata[]).MakeByRefType() }, null),
                        value);
                }

                remove
                {
                    // Keeps the by-reference metadata array so Unmodify targets the same method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblTitleStorageBlobMetadataResultGetItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata[]).MakeByRefType() }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks XblTitleStorageBlobMetadataResultHasNext, found by a result handle and a
            /// by-reference bool.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator XblTitleStorageBlobMetadataResultHasNext
            {
                add
                {
                    // typeof(bool).MakeByRefType() yields bool&, which matches a ref or out bool
                    // parameter; the result handle is matched by value.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblTitleStorageBlobMetadataResultHasNext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle), typeof(bool).MakeByRefType() }, null),
                        value);
                }

                remove
                {
                    // Same (handle, bool&) pair as the add lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblTitleStorageBlobMetadataResultHasNext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle), typeof(bool).MakeByRefType() }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks XblTitleStorageBlobMetadataResultGetNextAsync, which takes a result handle, a
            /// uint and an XblTitleStorageBlobMetadataResultGetNextCompleted delegate.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator XblTitleStorageBlobMetadataResultGetNextAsync
            {
                add
                {
                    // The array follows the declared parameter order: result handle, then uint,
                    // then the completion delegate type.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblTitleStorageBlobMetadataResultGetNextAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle), typeof(uint), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted) }, null),
                        value);
                }

                remove
                {
                    // Repeats the three-type list for removal.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblTitleStorageBlobMetadataResultGetNextAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle), typeof(uint), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultGetNextCompleted) }, null),
                        value);
                }
            }

            /// <summary>
            /// Hooks XblTitleStorageBlobMetadataResultDuplicateHandle, whose two parameters are
            /// both result handles, the second by reference.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator XblTitleStorageBlobMetadataResultDuplicateHandle
            {
                add
                {
                    // The handle type appears twice, first by value and then as
                    // XblTitleStorageBlobMetadataResultHandle&. A method declared (Handle, Handle)
                    // would not match, because Handle& is a different Type from Handle.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblTitleStorageBlobMetadataResultDuplicateHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle).MakeByRefType() }, null),
                        value);
                }

                remove
                {
                    // Must stay identical to the add lookup, including MakeByRefType on the second
                    // element, or removal resolves a different method or null.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblTitleStorageBlobMetadataResultDuplicateHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle), typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle).MakeByRefType() }, null),
                        value);
                }
            }
        }
    }
}
