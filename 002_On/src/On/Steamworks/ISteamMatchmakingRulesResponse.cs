/*
 * Lets other code attach and detach detours on the members of
 * Steamworks.ISteamMatchmakingRulesResponse and its nested types using ordinary C# event syntax
 * (+= and -=). Each event accessor finds its target by reflection, matching a method name, binding
 * flags and an exact list of parameter types. It then passes the resulting MethodBase and the
 * caller's hook delegate to MonoMod's HookEndpointManager. Every hook_ delegate takes the matching
 * orig_ delegate first, followed by the target's instance and arguments, so a hook can run code
 * around the original call or replace it. None of these static classes holds fields; any record of
 * attached hooks is kept by HookEndpointManager, and detaching means handing Remove a delegate
 * equal to the one that was added.
 */
using System;

namespace On.Steamworks {
    /// <summary>
    /// Has one event per hookable member of the outer Steamworks type and one nested static class
    /// per nested type. It has no instance state. A detour acts on the runtime method body itself,
    /// so a hook attached here sees calls on every instance of the target type, not just one.
    /// </summary>
    public static class ISteamMatchmakingRulesResponse {
        /// <summary>
        /// Detours the three-argument constructor. The lookup lists RulesResponded,
        /// RulesFailedToRespond and RulesRefreshComplete in that order, so it only matches a
        /// constructor with exactly those parameter types in that order. Reordering the array would
        /// resolve a different overload, or none at all.
        /// </summary>
        public static event global::On.Steamworks.ISteamMatchmakingRulesResponse.hook_ctor ctor {
            add {
                // Public | NonPublic | Instance lets the lookup find the constructor whatever its
                // access level, while leaving static constructors out. The two null arguments are
                // the binder, which means the default one, and the parameter modifiers, which
                // means none. When nothing matches, GetConstructor returns null, and this code
                // hands that null to Add unchanged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamMatchmakingRulesResponse.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded), typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond), typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete)}, null), value);
            }
            // Remove repeats the lookup from add word for word so that it resolves the same
            // MethodBase. If the two Type arrays were ever edited apart, a hook could be attached
            // to one member while removal targeted another, and the hook would stay in place.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamMatchmakingRulesResponse.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded), typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond), typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete)}, null), value);
            }
        }

        /// <summary>
        /// Targets the instance method named Finalize that takes no parameters, which is how a C#
        /// finalizer appears to reflection. A hook here runs when the runtime finalizes an
        /// instance, which normally happens on the finalizer thread rather than on the thread that
        /// used the object.
        /// </summary>
        public static event global::On.Steamworks.ISteamMatchmakingRulesResponse.hook_Finalize Finalize {
            add {
                // new Type[]{} means "exactly zero parameters". This GetMethod overload throws if
                // it is given a null type array instead of an empty one, so the empty array is
                // what selects the parameterless Finalize by signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamMatchmakingRulesResponse.hook_Finalize>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // The method name string and the empty Type array must match the ones in add. A
                // spelling difference in only one of the two accessors would split the pair across
                // two targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamMatchmakingRulesResponse.hook_Finalize>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hooks on this method receive thisptr, pchRule and pchValue as raw IntPtr values, exactly
        /// as the original method receives them. This code does no marshalling, so a hook that
        /// wants to treat them as anything else must convert them itself, either before or after
        /// calling orig.
        /// </summary>
        public static event global::On.Steamworks.ISteamMatchmakingRulesResponse.hook_InternalOnRulesResponded InternalOnRulesResponded {
            add {
                // The three typeof(IntPtr) entries mirror the three IntPtr parameters that follow
                // self in orig_InternalOnRulesResponded. A lookup with only (IntPtr, IntPtr), for
                // example, would not match this method, and GetMethod would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamMatchmakingRulesResponse.hook_InternalOnRulesResponded>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("InternalOnRulesResponded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IntPtr), typeof(IntPtr), typeof(IntPtr)}, null), value);
            }
            remove {
                // This uses the same name and the same three-IntPtr array as add. Keep them
                // identical so that -= reaches the method that += detoured.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamMatchmakingRulesResponse.hook_InternalOnRulesResponded>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("InternalOnRulesResponded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IntPtr), typeof(IntPtr), typeof(IntPtr)}, null), value);
            }
        }

        /// <summary>
        /// Follows the same pattern with a single IntPtr parameter, matching
        /// orig_InternalOnRulesFailedToRespond(self, thisptr). A hook that returns without calling
        /// orig stops the original body from running for that call.
        /// </summary>
        public static event global::On.Steamworks.ISteamMatchmakingRulesResponse.hook_InternalOnRulesFailedToRespond InternalOnRulesFailedToRespond {
            add {
                // The one-entry array { IntPtr } selects the overload with a single pointer
                // argument. Any extra entry would make this lookup find nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamMatchmakingRulesResponse.hook_InternalOnRulesFailedToRespond>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("InternalOnRulesFailedToRespond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IntPtr)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamMatchmakingRulesResponse.hook_InternalOnRulesFailedToRespond>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("InternalOnRulesFailedToRespond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IntPtr)}, null), value);
            }
        }

        /// <summary>
        /// Uses the same single-IntPtr lookup as InternalOnRulesFailedToRespond. The method name
        /// string is the only thing that sends these two events to different targets, so it must be
        /// spelled exactly as the target method is named.
        /// </summary>
        public static event global::On.Steamworks.ISteamMatchmakingRulesResponse.hook_InternalOnRulesRefreshComplete InternalOnRulesRefreshComplete {
            add {
                // A hook attached here has the shape hook_InternalOnRulesRefreshComplete and gets
                // the original as an orig delegate that takes (self, thisptr).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamMatchmakingRulesResponse.hook_InternalOnRulesRefreshComplete>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("InternalOnRulesRefreshComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IntPtr)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamMatchmakingRulesResponse.hook_InternalOnRulesRefreshComplete>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("InternalOnRulesRefreshComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IntPtr)}, null), value);
            }
        }

        /// <summary>
        /// Events in this class target the runtime members of the nested RulesResponded delegate
        /// type, not methods of ISteamMatchmakingRulesResponse. These members are the standard
        /// delegate set: an (object, IntPtr) constructor, Invoke, and the BeginInvoke/EndInvoke
        /// pair for asynchronous calls.
        /// </summary>
        public static class RulesResponded {
            public static event global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesResponded.hook_ctor ctor {
                add {
                    // Every delegate constructor lookup in this document uses the same (object,
                    // IntPtr) array. The typeof at the front is the only thing that tells them
                    // apart, so copying an accessor to a new class means updating that typeof.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesResponded.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesResponded.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
                }
            }

            /// <summary>
            /// Invoke's lookup lists two String parameters. These are the pair that orig_Invoke and
            /// hook_Invoke carry as pchRule and pchValue, in the same order.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesResponded.hook_Invoke Invoke {
                add {
                    // If RulesResponded's Invoke took other types, this two-String lookup would
                    // return null. Keep it in step with the Invoke signature.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesResponded.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(String), typeof(String)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesResponded.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(String), typeof(String)}, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke takes the Invoke arguments followed by an AsyncCallback and a state
            /// object, which gives four entries here against two for Invoke. Its hook has to return
            /// an IAsyncResult, either the one orig produced or a substitute, because the delegate
            /// signature requires a return value.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesResponded.hook_BeginInvoke BeginInvoke {
                add {
                    // The order is (String, String, AsyncCallback, object). Putting callback and
                    // state first would not match, because parameter types are compared position
                    // by position.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesResponded.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(String), typeof(String), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesResponded.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(String), typeof(String), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            }

            /// <summary>
            /// EndInvoke takes only the IAsyncResult that a BeginInvoke call returned. A hook that
            /// swaps BeginInvoke's result for another object must keep EndInvoke able to accept
            /// what it swapped in.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesResponded.hook_EndInvoke EndInvoke {
                add {
                    // The one-entry { IAsyncResult } array is the same for every EndInvoke lookup
                    // in this document, because EndInvoke's parameter list does not depend on the
                    // delegate's own arguments.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesResponded.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesResponded.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
            /// <summary>
            /// This is the original BeginInvoke as a hook sees it: self first, then the delegate's
            /// parameters in their declared order. The @ prefix lets the keyword object be used as
            /// a parameter name. EditorBrowsable(Never) only hides these delegate types from
            /// completion lists; they can still be used normally.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded self, String pchRule, String pchValue, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returns void because RulesResponded.Invoke returns void, and EndInvoke always passes
            /// back the Invoke return type. Its arguments are self and the IAsyncResult to
            /// complete.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded self, global::System.IAsyncResult result);
            /// <summary>
            /// Calling this delegate runs the original Invoke. A hook that never calls it
            /// suppresses the original, and a hook that calls it twice runs the original twice with
            /// whatever arguments it passes each time.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded self, String pchRule, String pchValue);
            /// <summary>
            /// self is the delegate being constructed, so a hook should call orig before relying on
            /// any state the constructor sets up.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded self, object @object, IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded self, String pchRule, String pchValue, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// A pass-through handler for EndInvoke is (orig, self, result) =&gt; orig(self,
            /// result).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded self, global::System.IAsyncResult result);
            /// <summary>
            /// Handlers attached through the Invoke event must have this shape. The lambda (orig,
            /// self, rule, value) =&gt; orig(self, rule, value) forwards the call unchanged, and
            /// passing a different value to orig changes what the original receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded self, String pchRule, String pchValue);
            /// <summary>
            /// Lets a hook see or replace the target object and method pointer before the original
            /// constructor stores them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded self, object @object, IntPtr method);
        }

        /// <summary>
        /// Has the same four events as RulesResponded, but this delegate type's Invoke takes no
        /// arguments, so the lookups are shorter. Invoke uses an empty Type array, and BeginInvoke
        /// lists only AsyncCallback and object.
        /// </summary>
        public static class RulesFailedToRespond {
            /// <summary>
            /// The constructor lookup is the standard (object, IntPtr) form. The typeof names
            /// RulesFailedToRespond, which keeps this event separate from the other delegate types'
            /// constructors.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond.hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
                }
            }

            /// <summary>
            /// The target is a parameterless Invoke. The empty Type array matches only that
            /// overload.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond.hook_Invoke Invoke {
                add {
                    // Here new Type[]{} means zero parameters, as in the Finalize lookup. It must
                    // not be null, because this GetMethod overload throws on a null type array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }

            /// <summary>
            /// There are two entries here. Invoke has no arguments, so only the callback and state
            /// parameters remain for BeginInvoke.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond.hook_BeginInvoke BeginInvoke {
                add {
                    // Compare RulesResponded's BeginInvoke: dropping its two String entries gives
                    // exactly the (AsyncCallback, object) array used here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            }

            /// <summary>
            /// This uses the same { IAsyncResult } lookup as every other EndInvoke event. Only the
            /// typeof target sets it apart.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond.hook_EndInvoke EndInvoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returns void because this delegate's Invoke returns void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond self, global::System.IAsyncResult result);
            /// <summary>
            /// Only self is passed, because the original Invoke has no arguments to forward.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond self);
            /// <summary>
            /// Has the same (object, IntPtr) payload as the other delegate constructors, typed to
            /// RulesFailedToRespond.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond self, object @object, IntPtr method);
            /// <summary>
            /// Has orig plus the three parameters of orig_BeginInvoke. The hook returns the
            /// IAsyncResult that callers of BeginInvoke will receive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// A hook of this shape decides whether the original EndInvoke runs for a given result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond self, global::System.IAsyncResult result);
            /// <summary>
            /// The whole signature is (orig, self). A hook can only choose whether, when and how
            /// often the original runs, because there are no arguments to alter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond self);
            /// <summary>
            /// Receives orig plus the target object and method pointer that the new delegate is
            /// being built from.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond self, object @object, IntPtr method);
        }

        /// <summary>
        /// Has the same shape as RulesFailedToRespond: a parameterless Invoke, and BeginInvoke with
        /// only callback and state. Every typeof here names RulesRefreshComplete. Copying from the
        /// previous class without changing it would attach hooks to the wrong delegate type.
        /// </summary>
        public static class RulesRefreshComplete {
            /// <summary>
            /// Standard delegate constructor lookup, (object, IntPtr), for RulesRefreshComplete.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete.hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
                }
            }

            /// <summary>
            /// The empty array selects the zero-argument Invoke of RulesRefreshComplete.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete.hook_Invoke Invoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Like the RulesFailedToRespond version, the parameters are just (AsyncCallback,
            /// object), because Invoke contributes none.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete.hook_BeginInvoke BeginInvoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            }

            /// <summary>
            /// Has the same IAsyncResult-only lookup as the other EndInvoke events in this
            /// document.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete.hook_EndInvoke EndInvoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
            /// <summary>
            /// Has three parameters counting self. Its IAsyncResult return must reach the caller,
            /// or EndInvoke will have nothing to complete.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete self, global::System.IAsyncResult result);
            /// <summary>
            /// Only self, mirroring the empty Invoke lookup above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete self);
            /// <summary>
            /// Same constructor shape as every other delegate type here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete self, object @object, IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Hook shape for the RulesRefreshComplete EndInvoke event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete self, global::System.IAsyncResult result);
            /// <summary>
            /// A hook of this shape can wrap or skip the original parameterless Invoke. For
            /// example, logging and then calling orig(self) keeps the original behaviour.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete self, object @object, IntPtr method);
        }

        /// <summary>
        /// This delegate type's Invoke takes three IntPtr values (thisptr, pchRule, pchValue), the
        /// same list as the outer InternalOnRulesResponded method. Hooks here see raw pointers, not
        /// the two strings that RulesResponded.Invoke takes.
        /// </summary>
        public static class InternalRulesResponded {
            /// <summary>
            /// Delegate constructor lookup, (object, IntPtr), typed to InternalRulesResponded.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded.hook_ctor ctor {
                add {
                    // The IntPtr here is the constructor's method pointer. It is unrelated to the
                    // three IntPtr arguments of Invoke, although the type is the same.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
                }
            }

            /// <summary>
            /// Three IntPtr entries match Invoke's three pointer parameters in order.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded.hook_Invoke Invoke {
                add {
                    // A lookup with fewer than three IntPtr entries would find nothing here. Keep
                    // this array equal to the one in remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IntPtr), typeof(IntPtr), typeof(IntPtr)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IntPtr), typeof(IntPtr), typeof(IntPtr)}, null), value);
                }
            }

            /// <summary>
            /// Five entries: three IntPtr values, then AsyncCallback and object. The Invoke
            /// arguments come first and the async plumbing comes last.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded.hook_BeginInvoke BeginInvoke {
                add {
                    // Compared with the Invoke lookup above, this array adds AsyncCallback and
                    // object after the three IntPtr entries, taking it from three types to five.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IntPtr), typeof(IntPtr), typeof(IntPtr), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IntPtr), typeof(IntPtr), typeof(IntPtr), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            }

            /// <summary>
            /// Only the IAsyncResult is needed to finish a call started through this delegate's
            /// BeginInvoke.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded.hook_EndInvoke EndInvoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded self, IntPtr thisptr, IntPtr pchRule, IntPtr pchValue, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returns void because this delegate's Invoke returns void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded self, global::System.IAsyncResult result);
            /// <summary>
            /// Whatever pointers a hook passes here are what the original Invoke receives. Passing
            /// them through unchanged keeps the original behaviour.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded self, IntPtr thisptr, IntPtr pchRule, IntPtr pchValue);
            /// <summary>
            /// Same (object, IntPtr) constructor payload as the other nested delegate types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded self, object @object, IntPtr method);
            /// <summary>
            /// orig plus the six parameters of orig_BeginInvoke, for seven in all. The hook returns
            /// the IAsyncResult handed to the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded self, IntPtr thisptr, IntPtr pchRule, IntPtr pchValue, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Hook shape for EndInvoke on InternalRulesResponded.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded self, global::System.IAsyncResult result);
            /// <summary>
            /// A hook can inspect or replace thisptr, pchRule or pchValue before forwarding them to
            /// orig. All three are plain IntPtr values, so nothing in these types checks what they
            /// point to.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded self, IntPtr thisptr, IntPtr pchRule, IntPtr pchValue);
            /// <summary>
            /// Receives orig, the delegate under construction, and its target object and method
            /// pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded self, object @object, IntPtr method);
        }

        /// <summary>
        /// Invoke takes one IntPtr, thisptr. BeginInvoke therefore looks up (IntPtr, AsyncCallback,
        /// object), and EndInvoke keeps the common IAsyncResult form.
        /// </summary>
        public static class InternalRulesFailedToRespond {
            /// <summary>
            /// Standard delegate constructor lookup for InternalRulesFailedToRespond.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond.hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
                }
            }

            /// <summary>
            /// The single IntPtr entry matches Invoke(thisptr). This is the same parameter list as
            /// the outer InternalOnRulesFailedToRespond method.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond.hook_Invoke Invoke {
                add {
                    // Must stay identical to the remove lookup below, { IntPtr } with the same
                    // flags, so that both accessors resolve one Invoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IntPtr)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IntPtr)}, null), value);
                }
            }

            /// <summary>
            /// Three entries: the one Invoke argument, followed by callback and state.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond.hook_BeginInvoke BeginInvoke {
                add {
                    // Dropping the leading IntPtr would turn this into the lookup used for
                    // RulesFailedToRespond's BeginInvoke. That would not match here, because this
                    // BeginInvoke still expects thisptr first.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IntPtr), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IntPtr), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            }

            /// <summary>
            /// The usual IAsyncResult-only EndInvoke lookup.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond.hook_EndInvoke EndInvoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond self, IntPtr thisptr, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returns void, following this delegate's void Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond self, global::System.IAsyncResult result);
            /// <summary>
            /// Forwarding a different thisptr to orig is what the original Invoke will see. The
            /// delegate types do nothing to validate it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond self, IntPtr thisptr);
            /// <summary>
            /// The same constructor payload as the other delegate types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond self, object @object, IntPtr method);
            /// <summary>
            /// orig in front of orig_BeginInvoke's four parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond self, IntPtr thisptr, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Hook shape for EndInvoke on InternalRulesFailedToRespond.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond self, global::System.IAsyncResult result);
            /// <summary>
            /// A hook of this shape gets thisptr and may forward it, swap it, or skip orig
            /// altogether.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond self, IntPtr thisptr);
            /// <summary>
            /// Hook shape for this delegate type's constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond self, object @object, IntPtr method);
        }

        /// <summary>
        /// Has the same signature shapes as InternalRulesFailedToRespond, with one IntPtr in
        /// Invoke. Only the typeof target differs, so each accessor here must name
        /// InternalRulesRefreshComplete.
        /// </summary>
        public static class InternalRulesRefreshComplete {
            /// <summary>
            /// Standard (object, IntPtr) constructor lookup for this delegate type.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete.hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
                }
            }

            /// <summary>
            /// { IntPtr } matches Invoke(thisptr). This mirrors the outer
            /// InternalOnRulesRefreshComplete method's parameter list.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete.hook_Invoke Invoke {
                add {
                    // This resolves the same Invoke as the remove accessor, provided both keep the
                    // single-IntPtr array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IntPtr)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IntPtr)}, null), value);
                }
            }

            /// <summary>
            /// (IntPtr, AsyncCallback, object): the Invoke argument first, then the async pair.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete.hook_BeginInvoke BeginInvoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IntPtr), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(IntPtr), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            }

            /// <summary>
            /// The common EndInvoke lookup, distinguished from the others only by its typeof.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete.hook_EndInvoke EndInvoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete self, IntPtr thisptr, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returns void, like this delegate's Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete self, global::System.IAsyncResult result);
            /// <summary>
            /// self and thisptr are the whole call. A hook forwards them through this delegate to
            /// run the original.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete self, IntPtr thisptr);
            /// <summary>
            /// Same (object, IntPtr) constructor shape as the other delegate types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete self, object @object, IntPtr method);
            /// <summary>
            /// orig in front of orig_BeginInvoke's four parameters. It must return an IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete self, IntPtr thisptr, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Hook shape for EndInvoke on InternalRulesRefreshComplete.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete self, global::System.IAsyncResult result);
            /// <summary>
            /// Wraps the one-pointer Invoke. Calling orig(self, thisptr) keeps the original
            /// behaviour unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete self, IntPtr thisptr);
            /// <summary>
            /// Hook shape for this delegate type's constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete self, object @object, IntPtr method);
        }

        /// <summary>
        /// VTable has only one hookable member here, its constructor. The lookup uses an empty Type
        /// array, so only a parameterless instance constructor matches.
        /// </summary>
        public static class VTable {
            /// <summary>
            /// new Type[]{} selects the zero-argument constructor. A VTable constructor that took
            /// parameters would not be found by this lookup.
            /// </summary>
            public static event global::On.Steamworks.ISteamMatchmakingRulesResponse.VTable.hook_ctor ctor {
                add {
                    // The same Public | NonPublic | Instance flags as everywhere else, so the
                    // constructor is found whatever its access level.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.ISteamMatchmakingRulesResponse.VTable.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.VTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    // The remove accessor repeats the empty-array lookup so that it resolves the
                    // same constructor that add detoured.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.ISteamMatchmakingRulesResponse.VTable.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.VTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// self is typed object, not VTable. It is the only self parameter in this document not
            /// typed to its target, so a hook has to cast it to reach VTable members.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            /// <summary>
            /// A hook must accept self as object to match this signature. The lambda (orig, self)
            /// =&gt; orig(self) passes construction through unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
        }

        /// <summary>
        /// Finalize has no arguments, so self is everything the original needs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::Steamworks.ISteamMatchmakingRulesResponse self);
        /// <summary>
        /// self plus the single thisptr pointer, in the order the InternalOnRulesFailedToRespond
        /// lookup lists them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnRulesFailedToRespond(global::Steamworks.ISteamMatchmakingRulesResponse self, IntPtr thisptr);
        /// <summary>
        /// Same shape as orig_InternalOnRulesFailedToRespond. Only the method that the event
        /// resolves differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnRulesRefreshComplete(global::Steamworks.ISteamMatchmakingRulesResponse self, IntPtr thisptr);
        /// <summary>
        /// self, then thisptr, pchRule and pchValue, matching the three IntPtr entries in that
        /// method's lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnRulesResponded(global::Steamworks.ISteamMatchmakingRulesResponse self, IntPtr thisptr, IntPtr pchRule, IntPtr pchValue);
        /// <summary>
        /// self plus the three callbacks in constructor order. A hook may hand different delegate
        /// instances to orig, and those are the ones the constructor receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingRulesResponse self, global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded onRulesResponded, global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond onRulesFailedToRespond, global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete onRulesRefreshComplete);
        /// <summary>
        /// A finalizer hook that never calls orig stops the original finalization body from running
        /// for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::Steamworks.ISteamMatchmakingRulesResponse self);
        /// <summary>
        /// orig in front of (self, thisptr). The hook decides whether the original failure handler
        /// body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnRulesFailedToRespond(orig_InternalOnRulesFailedToRespond orig, global::Steamworks.ISteamMatchmakingRulesResponse self, IntPtr thisptr);
        /// <summary>
        /// orig in front of (self, thisptr), for the refresh-complete method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnRulesRefreshComplete(orig_InternalOnRulesRefreshComplete orig, global::Steamworks.ISteamMatchmakingRulesResponse self, IntPtr thisptr);
        /// <summary>
        /// orig in front of (self, thisptr, pchRule, pchValue). All pointer arguments arrive as raw
        /// IntPtr values and go to the original only through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnRulesResponded(orig_InternalOnRulesResponded orig, global::Steamworks.ISteamMatchmakingRulesResponse self, IntPtr thisptr, IntPtr pchRule, IntPtr pchValue);
        /// <summary>
        /// Attached through the top-level ctor event. For example, (orig, self, a, b, c) =&gt;
        /// orig(self, a, b, c) leaves construction unchanged, while wrapping a in another
        /// RulesResponded before the call changes which callback the constructor receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingRulesResponse self, global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded onRulesResponded, global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond onRulesFailedToRespond, global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete onRulesRefreshComplete);
    }
}
