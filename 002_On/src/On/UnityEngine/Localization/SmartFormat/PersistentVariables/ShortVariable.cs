/*
 * Exposes two sets of events for ShortVariable and its nested UxmlSerializedData type. They cover
 * the parameterless constructors, the static Register method and the instance CreateInstance
 * method. The On events attach hooks that wrap a call: each accessor finds its target by
 * reflection and passes it with the subscriber's delegate to HookEndpointManager.Add or Remove.
 * The IL events take an ILContext.Manipulator and go through Modify and Unmodify, so the
 * subscriber rewrites the target's instructions instead of wrapping the call. Both sets use the
 * same reflection lookups, and the IL events pass the On hook delegate types as type arguments,
 * tying each IL edit to the same target and signature.
 */
using System;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MethodBody = Mono.Cecil.Cil.MethodBody;
using System.Reflection;
using System.Reflection.Emit;
namespace On.UnityEngine.Localization.SmartFormat.PersistentVariables {
    /// <summary>
    /// Patch defs for type <c>UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable</c>.
    /// </summary>
    public static partial class ShortVariable {
    
            /// <summary>
            /// Add a manual hook to void UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable::.ctor().
            /// <para/>
            /// See <see cref="On.UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable.hook_ctor"/> for details.
            /// </summary>
            /// <remarks>
            /// Add hooks to receive callbacks and modify runtime behavior.
            /// <see cref="HookEndpointManager"/> allows inspection, overriding, and ordering of hooks.
            /// </remarks>
            public static event ShortVariable.hook_ctor ctor {
                    // Runs on +=. Public, NonPublic and Instance together find the constructor
                    // whatever its access level, and the empty Type array restricts the match to
                    // the overload without parameters.
                    add {
                        // The manager creates and tracks the detour for this constructor. The
                        // hook_ctor type argument tells it the callback takes orig and the
                        // ShortVariable under construction.
                        HookEndpointManager.Add<ShortVariable.hook_ctor>(
                                typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable).GetConstructor(
                                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                            new System.Type[]{
                                            }, null
                                        ), value
                        );
                    }

                    // Detaching repeats the lookup so the member passed to the manager is the one
                    // used when attaching.
                    remove {
                        // Give the same delegate object that was passed to +=, since the manager
                        // pairs removals with earlier additions by member and delegate.
                        HookEndpointManager.Remove<ShortVariable.hook_ctor>(
                                typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable).GetConstructor(
                                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                            new System.Type[]{
                                            }, null
                                        ), value
                        );
                    }
                }
    
                public static partial class UxmlSerializedData {
                
                        /// <summary>
                        /// Add a manual hook to void UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable/UxmlSerializedData::Register().
                        /// <para/>
                        /// See <see cref="On.UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable.UxmlSerializedData.hook_Register"/> for details.
                        /// </summary>
                        /// <remarks>
                        /// Add hooks to receive callbacks and modify runtime behavior.
                        /// <see cref="HookEndpointManager"/> allows inspection, overriding, and ordering of hooks.
                        /// </remarks>
                        public static event ShortVariable.UxmlSerializedData.hook_Register Register {
                                // Register is static, so the lookup uses Static instead of
                                // Instance. With Instance flags GetMethod would not match it and
                                // would return null.
                                add {
                                    // A hook here wraps each call to Register. No instance is
                                    // involved, so the callback's only argument is orig.
                                    HookEndpointManager.Add<ShortVariable.UxmlSerializedData.hook_Register>(
                                            typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable.UxmlSerializedData).GetMethod(
                                                        "Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                                                        new System.Type[]{
                                                        }, null
                                                    ), value
                                    );
                                }
            
                                // Same static lookup as in add, so the removal targets the
                                // identical Register method.
                                remove {
                                    // Detaches the Register hook that was installed with this
                                    // delegate.
                                    HookEndpointManager.Remove<ShortVariable.UxmlSerializedData.hook_Register>(
                                            typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable.UxmlSerializedData).GetMethod(
                                                        "Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                                                        new System.Type[]{
                                                        }, null
                                                    ), value
                                    );
                                }
                            }
                    
                        /// <summary>
                        /// Add a manual hook to object UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable/UxmlSerializedData::CreateInstance().
                        /// <para/>
                        /// See <see cref="On.UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable.UxmlSerializedData.hook_CreateInstance"/> for details.
                        /// </summary>
                        /// <remarks>
                        /// Add hooks to receive callbacks and modify runtime behavior.
                        /// <see cref="HookEndpointManager"/> allows inspection, overriding, and ordering of hooks.
                        /// </remarks>
                        public static event ShortVariable.UxmlSerializedData.hook_CreateInstance CreateInstance {
                                // Instance binding is used because CreateInstance is called on a
                                // UxmlSerializedData object, and a hook receives that object as
                                // self.
                                add {
                                    // The hook's return value replaces what callers of
                                    // CreateInstance get back. It can return the object from
                                    // orig(self), changed or not, or a different one.
                                    HookEndpointManager.Add<ShortVariable.UxmlSerializedData.hook_CreateInstance>(
                                            typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable.UxmlSerializedData).GetMethod(
                                                        "CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                                        new System.Type[]{
                                                        }, null
                                                    ), value
                                    );
                                }
            
                                // Repeats the instance lookup so removal is keyed to the same
                                // CreateInstance method as the addition.
                                remove {
                                    // Pass the delegate used when subscribing; a newly written
                                    // lambda is a separate delegate object.
                                    HookEndpointManager.Remove<ShortVariable.UxmlSerializedData.hook_CreateInstance>(
                                            typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable.UxmlSerializedData).GetMethod(
                                                        "CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                                        new System.Type[]{
                                                        }, null
                                                    ), value
                                    );
                                }
                            }
                    
                        /// <summary>
                        /// Add a manual hook to void UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable/UxmlSerializedData::.ctor().
                        /// <para/>
                        /// See <see cref="On.UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable.UxmlSerializedData.hook_ctor"/> for details.
                        /// </summary>
                        /// <remarks>
                        /// Add hooks to receive callbacks and modify runtime behavior.
                        /// <see cref="HookEndpointManager"/> allows inspection, overriding, and ordering of hooks.
                        /// </remarks>
                        public static event ShortVariable.UxmlSerializedData.hook_ctor ctor {
                                // This is the nested UxmlSerializedData constructor, distinct from
                                // ShortVariable's own constructor handled by the outer ctor event.
                                add {
                                    // The callback receives the nested object as self. Calling
                                    // orig(self) inside it runs the original nested constructor
                                    // body.
                                    HookEndpointManager.Add<ShortVariable.UxmlSerializedData.hook_ctor>(
                                            typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable.UxmlSerializedData).GetConstructor(
                                                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                                        new System.Type[]{
                                                        }, null
                                                    ), value
                                    );
                                }

                                // Same lookup as add, so the constructor passed for removal is the
                                // nested one and not ShortVariable's.
                                remove {
                                    // Removes the hook on the nested constructor that was
                                    // registered with this delegate.
                                    HookEndpointManager.Remove<ShortVariable.UxmlSerializedData.hook_ctor>(
                                            typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable.UxmlSerializedData).GetConstructor(
                                                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                                        new System.Type[]{
                                                        }, null
                                                    ), value
                                    );
                                }
                            }
                    
                }

        }
}

namespace IL.UnityEngine.Localization.SmartFormat.PersistentVariables {
    /// <summary>
    /// IL Manipulators for type <c>UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable</c>.
    /// </summary>
    public static class ShortVariable {
    
            /// <summary>
            /// Add a manual IL manupulator modifying void UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable::.ctor().
            /// <para/>
            /// See <see cref="On.UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable.hook_ctor"/> for details.
            /// </summary>
            /// <remarks>
            /// Modify the IL code with <see cref="HookEndpointManager"/> or inspect and use it via <see cref="ILContext"/>.
            /// </remarks>
            public static event ILContext.Manipulator ctor {
                    // IL event for the ShortVariable constructor. On += a manipulator is
                    // registered that edits the constructor's instructions instead of wrapping the
                    // call.
                    add {
                        // Modify takes the On hook_ctor delegate type as its type argument even
                        // though the subscriber supplies an ILContext.Manipulator. This ties the
                        // edit to the same constructor signature used by the On ctor event.
                        HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable.hook_ctor>(
                            typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable).GetConstructor(
                                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                        new System.Type[]{
                                        }, null
                                    ), value
                        );
                    }
                    // Runs on -=. It resolves the same constructor so Unmodify can find the
                    // manipulator registered for it.
                    remove {
                        // Unmodify needs the manipulator instance that was given to +=, paired
                        // with this constructor.
                        HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable.hook_ctor>(
                            typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable).GetConstructor(
                                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                        new System.Type[]{
                                        }, null
                                    ), value
                        );
                    }
                }
    
                /// <summary>
                /// IL counterpart of UxmlSerializedData. It holds only the manipulator events for
                /// the nested type's three members, each keyed by the matching On hook delegate
                /// type.
                /// </summary>
                public static class UxmlSerializedData {
                
                        /// <summary>
                        /// Add a manual IL manupulator modifying void UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable/UxmlSerializedData::Register().
                        /// <para/>
                        /// See <see cref="On.UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable.UxmlSerializedData.hook_Register"/> for details.
                        /// </summary>
                        /// <remarks>
                        /// Modify the IL code with <see cref="HookEndpointManager"/> or inspect and use it via <see cref="ILContext"/>.
                        /// </remarks>
                        public static event ILContext.Manipulator Register {
                                // The manipulator receives an ILContext over Register's body.
                                // Register is static, so that IL has no implicit this argument.
                                add {
                                    // Keyed by hook_Register and found with Static binding, the
                                    // same pairing the On Register event uses.
                                    HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable.UxmlSerializedData.hook_Register>(
                                        typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable.UxmlSerializedData).GetMethod(
                                                        "Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                                                        new System.Type[]{
                                                        }, null
                                                    ), value
                                    );
                                }
                                // Mirrors add, resolving the static Register method again for
                                // Unmodify.
                                remove {
                                    // Undoes the IL edit registered with this manipulator on
                                    // Register.
                                    HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable.UxmlSerializedData.hook_Register>(
                                        typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable.UxmlSerializedData).GetMethod(
                                                        "Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                                                        new System.Type[]{
                                                        }, null
                                                    ), value
                                    );
                                }
                            }
                    
                        /// <summary>
                        /// Add a manual IL manupulator modifying object UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable/UxmlSerializedData::CreateInstance().
                        /// <para/>
                        /// See <see cref="On.UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable.UxmlSerializedData.hook_CreateInstance"/> for details.
                        /// </summary>
                        /// <remarks>
                        /// Modify the IL code with <see cref="HookEndpointManager"/> or inspect and use it via <see cref="ILContext"/>.
                        /// </remarks>
                        public static event ILContext.Manipulator CreateInstance {
                                // CreateInstance is bound as an instance method, so argument 0 in
                                // its IL body is the UxmlSerializedData instance.
                                add {
                                    // Uses hook_CreateInstance as the key type, matching the On
                                    // event that hooks the same method.
                                    HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable.UxmlSerializedData.hook_CreateInstance>(
                                        typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable.UxmlSerializedData).GetMethod(
                                                        "CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                                        new System.Type[]{
                                                        }, null
                                                    ), value
                                    );
                                }
                                // Resolves the same CreateInstance method so the edit being
                                // removed is found on it.
                                remove {
                                    // Pass the manipulator instance that was added for
                                    // CreateInstance.
                                    HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable.UxmlSerializedData.hook_CreateInstance>(
                                        typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable.UxmlSerializedData).GetMethod(
                                                        "CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                                        new System.Type[]{
                                                        }, null
                                                    ), value
                                    );
                                }
                            }
                    
                        /// <summary>
                        /// Add a manual IL manupulator modifying void UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable/UxmlSerializedData::.ctor().
                        /// <para/>
                        /// See <see cref="On.UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable.UxmlSerializedData.hook_ctor"/> for details.
                        /// </summary>
                        /// <remarks>
                        /// Modify the IL code with <see cref="HookEndpointManager"/> or inspect and use it via <see cref="ILContext"/>.
                        /// </remarks>
                        public static event ILContext.Manipulator ctor {
                                // Manipulates the nested type's constructor body. Edits there
                                // affect every UxmlSerializedData built through that parameterless
                                // constructor.
                                add {
                                    // Keyed by the nested type's hook_ctor, not ShortVariable's,
                                    // matching the constructor looked up on the nested type.
                                    HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable.UxmlSerializedData.hook_ctor>(
                                        typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable.UxmlSerializedData).GetConstructor(
                                                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                                        new System.Type[]{
                                                        }, null
                                                    ), value
                                    );
                                }
                                // Repeats the nested constructor lookup so Unmodify targets the
                                // same member as Modify.
                                remove {
                                    // Removes the manipulator previously attached to the nested
                                    // constructor.
                                    HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable.UxmlSerializedData.hook_ctor>(
                                        typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ShortVariable.UxmlSerializedData).GetConstructor(
                                                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                                        new System.Type[]{
                                                        }, null
                                                    ), value
                                    );
                                }
                            }
                    
                }
            
        }
}
