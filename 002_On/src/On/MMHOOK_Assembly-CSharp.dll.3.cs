/*
 * Lets outside code hook the instance methods and constructors of WG_SplineHeightmapModifier and
 * of its nested PassData, using MonoMod's HookEndpointManager. For each target there is an orig_
 * delegate, which has the target's own signature with the instance passed first as self. There is
 * also a hook_ delegate, which takes that orig_ delegate first and then the same arguments. Each
 * static event's add accessor finds the target through reflection by name and parameter types and
 * passes the subscriber to HookEndpointManager.Add; remove finds the target the same way and calls
 * HookEndpointManager.Remove. A subscriber runs in place of the target and reaches the target's
 * behaviour only by invoking its orig argument.
 */
namespace On
{
    /// <summary>
    /// Named after the target type so that subscriptions read as
    /// On.WG_SplineHeightmapModifier.Generate += handler. The class keeps no fields: every accessor
    /// below forwards straight to HookEndpointManager, so any registration state lives there and
    /// not here.
    /// </summary>
    public static class WG_SplineHeightmapModifier
    {
        /// <summary>
        /// Matches the nested type WG_SplineHeightmapModifier.PassData. Only that type's
        /// parameterless instance constructor can be hooked through this class; PassData has no
        /// method hooks here.
        /// </summary>
        public static class PassData
        {
            /// <summary>
            /// Invoking this delegate runs the PassData constructor body on the self instance,
            /// which already exists when the hook is entered. It returns void because a constructor
            /// hook receives the object instead of producing one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::WG_SplineHeightmapModifier.PassData self);

            /// <summary>
            /// The hook decides whether orig runs and when. Code placed before the orig call sees
            /// self before the original constructor body has run. A hook that never calls orig
            /// leaves that body unrun for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.WG_SplineHeightmapModifier.PassData.orig_ctor orig, global::WG_SplineHeightmapModifier.PassData self);

            /// <summary>
            /// Adding a handler detours the PassData constructor for every instance built after
            /// that point, not for one object. Use self to tell instances apart.
            /// </summary>
            public static event global::On.WG_SplineHeightmapModifier.PassData.hook_ctor ctor
            {
                // The add accessor looks up the constructor again on every subscription and keeps
                // no cached MethodBase.
                add
                {
                    // GetConstructor with Instance | Public | NonPublic and an empty Type[]
                    // selects the parameterless instance constructor whether it is public or not.
                    // The static constructor is excluded because the Static flag is absent. The
                    // handler is cast to Delegate to match Add's parameter, while the generic
                    // argument carries the hook type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.WG_SplineHeightmapModifier.PassData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier.PassData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                    }, null), (global::System.Delegate)value);
                }

                // To undo a subscription, pass the same delegate instance that was added. A second
                // lambda written with the same body compiles to a different method, so it does not
                // compare equal to the first.
                remove
                {
                    // Remove repeats the same constructor lookup as add, so both accessors name
                    // the same MethodBase when the detour is looked up for removal.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.WG_SplineHeightmapModifier.PassData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier.PassData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                    }, null), (global::System.Delegate)value);
                }
            }
        }

        /// <summary>
        /// The only argument is self. Inside a hook, invoking this delegate carries the call on to
        /// the original AddSpline behaviour. A hook that does not invoke it replaces that behaviour
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSpline(global::WG_SplineHeightmapModifier self);

        /// <summary>
        /// Returns bool, so a hook_CheckDirty handler must also return a bool: either orig's result
        /// passed through, or its own value in place of that result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckDirty(global::WG_SplineHeightmapModifier self);

        /// <summary>
        /// Returns a Unity.Jobs.JobHandle. Callers see only the handle the hook returns. A hook
        /// that schedules further jobs should return a handle that depends on them, for example one
        /// built with JobHandle.CombineDependencies from orig's handle and its own. Otherwise
        /// completing the returned handle does not wait for the extra work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_Generate(global::WG_SplineHeightmapModifier self, global::WorldData worldData, global::Unity.Mathematics.int2 chunkID, int passIndex);

        /// <summary>
        /// Takes a List&lt;int2&gt; and a UnityEngine.Splines.Spline and returns a
        /// List&lt;int2&gt;. The signature does not say whether the returned list is the one passed
        /// in or a new one, so a hook should not assume either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Unity.Mathematics.int2> orig_GetChunksOfSpline(global::WG_SplineHeightmapModifier self, global::WorldData world, global::System.Collections.Generic.List<global::Unity.Mathematics.int2> chunkIDs, global::UnityEngine.Splines.Spline spline);

        /// <summary>
        /// Takes a WorldData and a pass index and returns a List&lt;int2&gt;. A hook may filter or
        /// extend the list that orig returns before handing it back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Unity.Mathematics.int2> orig_GetEffectedChunks(global::WG_SplineHeightmapModifier self, global::WorldData world, int passIndex);

        /// <summary>
        /// Returns an int. A hook that changes this value changes the count that callers of
        /// GetPassCount receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPassCount(global::WG_SplineHeightmapModifier self);

        /// <summary>
        /// The only argument is self. A detour on OnDisable applies to every
        /// WG_SplineHeightmapModifier instance, so a hook that should affect only some objects must
        /// check self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::WG_SplineHeightmapModifier self);

        /// <summary>
        /// The only argument is self. As with OnDisable, the hook fires for every instance and must
        /// test self to single one out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::WG_SplineHeightmapModifier self);

        /// <summary>
        /// The only argument is self. Whether the original validation runs depends entirely on the
        /// hook invoking this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::WG_SplineHeightmapModifier self);

        /// <summary>
        /// Has the same parameter list as Generate and PreGenerate: WorldData, an int2 chunk id and
        /// an int pass index. A hook may pass altered values when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostGenerate(global::WG_SplineHeightmapModifier self, global::WorldData worldData, global::Unity.Mathematics.int2 chunkID, int passIndex);

        /// <summary>
        /// Declared separately from PostGenerate with an identical parameter list. The two are told
        /// apart only by method name in the lookups below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostGenerate2(global::WG_SplineHeightmapModifier self, global::WorldData worldData, global::Unity.Mathematics.int2 chunkID, int passIndex);

        /// <summary>
        /// Returns void and takes the same three arguments as Generate, so a hook here cannot pass
        /// a result on to Generate through its return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreGenerate(global::WG_SplineHeightmapModifier self, global::WorldData worldData, global::Unity.Mathematics.int2 chunkID, int passIndex);

        /// <summary>
        /// Returns bool. Forcing this to a constant in a hook overrides what the original method
        /// would report for every instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RequiresNeighbourData(global::WG_SplineHeightmapModifier self);

        /// <summary>
        /// Returns bool. The hook's return value is what callers receive, whether or not orig was
        /// consulted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RequiresNormals(global::WG_SplineHeightmapModifier self);

        /// <summary>
        /// The only argument is self. A Reset hook that skips orig leaves the instance in whatever
        /// state it held before the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::WG_SplineHeightmapModifier self);

        /// <summary>
        /// Takes a float y besides self. A hook can clamp or replace y before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetYOnAllKnotsOnSpline(global::WG_SplineHeightmapModifier self, float y);

        /// <summary>
        /// Takes a WorldData besides self. This is the single-parameter form that the SetupModifier
        /// event looks up further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupModifier(global::WG_SplineHeightmapModifier self, global::WorldData worldData);

        /// <summary>
        /// Constructor counterpart for the outer type. It runs the WG_SplineHeightmapModifier
        /// constructor body on self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WG_SplineHeightmapModifier self);

        /// <summary>
        /// Every hook_ delegate from here on takes its orig_ counterpart first, then self, then the
        /// target's own arguments in order. For AddSpline that is just orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSpline(global::On.WG_SplineHeightmapModifier.orig_AddSpline orig, global::WG_SplineHeightmapModifier self);

        /// <summary>
        /// The hook's return type must match orig_CheckDirty, so the handler cannot return without
        /// producing a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckDirty(global::On.WG_SplineHeightmapModifier.orig_CheckDirty orig, global::WG_SplineHeightmapModifier self);

        /// <summary>
        /// The handler receives orig plus all three Generate arguments and must return a JobHandle,
        /// typically the one orig returns or one that depends on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_Generate(global::On.WG_SplineHeightmapModifier.orig_Generate orig, global::WG_SplineHeightmapModifier self, global::WorldData worldData, global::Unity.Mathematics.int2 chunkID, int passIndex);

        /// <summary>
        /// The hook receives the caller's list and spline and can pass a different list to orig or
        /// post-process the one orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Unity.Mathematics.int2> hook_GetChunksOfSpline(global::On.WG_SplineHeightmapModifier.orig_GetChunksOfSpline orig, global::WG_SplineHeightmapModifier self, global::WorldData world, global::System.Collections.Generic.List<global::Unity.Mathematics.int2> chunkIDs, global::UnityEngine.Splines.Spline spline);

        /// <summary>
        /// The handler returns the List&lt;int2&gt; that callers of GetEffectedChunks receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Unity.Mathematics.int2> hook_GetEffectedChunks(global::On.WG_SplineHeightmapModifier.orig_GetEffectedChunks orig, global::WG_SplineHeightmapModifier self, global::WorldData world, int passIndex);

        /// <summary>
        /// Returns int like the target, so the handler supplies the pass count seen by callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPassCount(global::On.WG_SplineHeightmapModifier.orig_GetPassCount orig, global::WG_SplineHeightmapModifier self);

        /// <summary>
        /// The handler gets only orig and self, because OnDisable has no further parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.WG_SplineHeightmapModifier.orig_OnDisable orig, global::WG_SplineHeightmapModifier self);

        /// <summary>
        /// The handler gets only orig and self. Calling orig at the end instead of the start lets
        /// code run before the original OnEnable body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.WG_SplineHeightmapModifier.orig_OnEnable orig, global::WG_SplineHeightmapModifier self);

        /// <summary>
        /// The handler gets only orig and self. Skipping orig suppresses the original OnValidate
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(global::On.WG_SplineHeightmapModifier.orig_OnValidate orig, global::WG_SplineHeightmapModifier self);

        /// <summary>
        /// The handler gets orig plus WorldData, chunk id and pass index, in the same order as the
        /// target's parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostGenerate(global::On.WG_SplineHeightmapModifier.orig_PostGenerate orig, global::WG_SplineHeightmapModifier self, global::WorldData worldData, global::Unity.Mathematics.int2 chunkID, int passIndex);

        /// <summary>
        /// Same shape as hook_PostGenerate, but it is tied to the PostGenerate2 method through its
        /// own event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostGenerate2(global::On.WG_SplineHeightmapModifier.orig_PostGenerate2 orig, global::WG_SplineHeightmapModifier self, global::WorldData worldData, global::Unity.Mathematics.int2 chunkID, int passIndex);

        /// <summary>
        /// The handler gets orig plus WorldData, chunk id and pass index, and it cannot return a
        /// value because the target returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreGenerate(global::On.WG_SplineHeightmapModifier.orig_PreGenerate orig, global::WG_SplineHeightmapModifier self, global::WorldData worldData, global::Unity.Mathematics.int2 chunkID, int passIndex);

        /// <summary>
        /// The handler must return bool; it receives orig and self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RequiresNeighbourData(global::On.WG_SplineHeightmapModifier.orig_RequiresNeighbourData orig, global::WG_SplineHeightmapModifier self);

        /// <summary>
        /// The handler must return bool; it receives orig and self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RequiresNormals(global::On.WG_SplineHeightmapModifier.orig_RequiresNormals orig, global::WG_SplineHeightmapModifier self);

        /// <summary>
        /// The handler gets orig and self; Reset takes nothing else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.WG_SplineHeightmapModifier.orig_Reset orig, global::WG_SplineHeightmapModifier self);

        /// <summary>
        /// The handler gets orig, self and the float y, and it chooses the y that orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetYOnAllKnotsOnSpline(global::On.WG_SplineHeightmapModifier.orig_SetYOnAllKnotsOnSpline orig, global::WG_SplineHeightmapModifier self, float y);

        /// <summary>
        /// The handler gets orig, self and the WorldData passed to SetupModifier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupModifier(global::On.WG_SplineHeightmapModifier.orig_SetupModifier orig, global::WG_SplineHeightmapModifier self, global::WorldData worldData);

        /// <summary>
        /// Constructor hook for the outer type. self already exists when the handler runs, and the
        /// original constructor body runs only if orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.WG_SplineHeightmapModifier.orig_ctor orig, global::WG_SplineHeightmapModifier self);

        /// <summary>
        /// Subscribing detours CheckDirty for all instances of the type. The handler stays in place
        /// until the same delegate is removed through the remove accessor.
        /// </summary>
        public static event global::On.WG_SplineHeightmapModifier.hook_CheckDirty CheckDirty
        {
            // The add accessor resolves CheckDirty afresh through reflection each time a handler
            // is subscribed.
            add
            {
                // GetMethod with an empty Type[] selects the CheckDirty overload that takes no
                // parameters. The flags cover public and non-public instance methods but not
                // static ones. If no such method exists, GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.WG_SplineHeightmapModifier.hook_CheckDirty>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("CheckDirty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }

            // Removal must use the same name and parameter list as add so that both accessors
            // resolve the same method.
            remove
            {
                // Pass the delegate instance that was used for add; a newly created but identical
                // lambda is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.WG_SplineHeightmapModifier.hook_CheckDirty>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("CheckDirty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Reset on every instance. The lookup below matches only the parameterless overload.
        /// </summary>
        public static event global::On.WG_SplineHeightmapModifier.hook_Reset Reset
        {
            add
            {
                // The empty Type[] means an overload of Reset that takes arguments would not be
                // chosen here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.WG_SplineHeightmapModifier.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.WG_SplineHeightmapModifier.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks OnEnable for every instance. The flags include NonPublic, so the lookup also finds
        /// a private OnEnable.
        /// </summary>
        public static event global::On.WG_SplineHeightmapModifier.hook_OnEnable OnEnable
        {
            add
            {
                // The lookup is by name and an empty parameter list, with Instance | Public |
                // NonPublic.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.WG_SplineHeightmapModifier.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.WG_SplineHeightmapModifier.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks OnDisable. It pairs with the OnEnable event: a handler added in one place and
        /// removed in the other still counts as a separate subscription for each method.
        /// </summary>
        public static event global::On.WG_SplineHeightmapModifier.hook_OnDisable OnDisable
        {
            add
            {
                // The lookup matches a parameterless instance OnDisable, whether public or
                // private.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.WG_SplineHeightmapModifier.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.WG_SplineHeightmapModifier.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks OnValidate for all instances, selected as the parameterless overload.
        /// </summary>
        public static event global::On.WG_SplineHeightmapModifier.hook_OnValidate OnValidate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.WG_SplineHeightmapModifier.hook_OnValidate>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.WG_SplineHeightmapModifier.hook_OnValidate>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks AddSpline. Only the overload with no parameters is selected.
        /// </summary>
        public static event global::On.WG_SplineHeightmapModifier.hook_AddSpline AddSpline
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.WG_SplineHeightmapModifier.hook_AddSpline>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("AddSpline", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.WG_SplineHeightmapModifier.hook_AddSpline>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("AddSpline", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks SetupModifier. The parameter list below tells this overload apart from any other
        /// SetupModifier by its single WorldData argument.
        /// </summary>
        public static event global::On.WG_SplineHeightmapModifier.hook_SetupModifier SetupModifier
        {
            add
            {
                // The Type[] holds one entry, typeof(WorldData). A SetupModifier with more
                // parameters or a different parameter type would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.WG_SplineHeightmapModifier.hook_SetupModifier>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("SetupModifier", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::WorldData)
                }, null), (global::System.Delegate)value);
            }

            // Remove uses the identical one-entry Type[] so that it resolves the same overload as
            // add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.WG_SplineHeightmapModifier.hook_SetupModifier>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("SetupModifier", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::WorldData)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks PreGenerate. The three types below must stay in the target's declaration order:
        /// WorldData, then int2, then int.
        /// </summary>
        public static event global::On.WG_SplineHeightmapModifier.hook_PreGenerate PreGenerate
        {
            add
            {
                // The types are matched position by position. Listing int before int2, for
                // example, would describe a different signature and fail to find this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.WG_SplineHeightmapModifier.hook_PreGenerate>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("PreGenerate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::WorldData),
                    typeof(global::Unity.Mathematics.int2),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }

            // Remove repeats the three-type list exactly; if it drifted from add, removal would
            // target a different method than the one hooked.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.WG_SplineHeightmapModifier.hook_PreGenerate>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("PreGenerate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::WorldData),
                    typeof(global::Unity.Mathematics.int2),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks GetPassCount, selected as the parameterless overload. The handler's int result
        /// replaces the method's return value.
        /// </summary>
        public static event global::On.WG_SplineHeightmapModifier.hook_GetPassCount GetPassCount
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.WG_SplineHeightmapModifier.hook_GetPassCount>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("GetPassCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.WG_SplineHeightmapModifier.hook_GetPassCount>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("GetPassCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Generate. It uses the same three-type parameter list as PreGenerate and
        /// PostGenerate, so the method name is the only thing that separates them.
        /// </summary>
        public static event global::On.WG_SplineHeightmapModifier.hook_Generate Generate
        {
            add
            {
                // Here the name is Generate and the parameter list is WorldData, int2, int, which
                // matches orig_Generate after self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.WG_SplineHeightmapModifier.hook_Generate>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("Generate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::WorldData),
                    typeof(global::Unity.Mathematics.int2),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }

            // Remove uses the same name and types so that it reaches the detour installed by add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.WG_SplineHeightmapModifier.hook_Generate>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("Generate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::WorldData),
                    typeof(global::Unity.Mathematics.int2),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks PostGenerate. Its lookup differs from PostGenerate2 only in the name string.
        /// </summary>
        public static event global::On.WG_SplineHeightmapModifier.hook_PostGenerate PostGenerate
        {
            add
            {
                // The name and the three types select PostGenerate; the types mirror
                // orig_PostGenerate after self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.WG_SplineHeightmapModifier.hook_PostGenerate>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("PostGenerate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::WorldData),
                    typeof(global::Unity.Mathematics.int2),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.WG_SplineHeightmapModifier.hook_PostGenerate>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("PostGenerate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::WorldData),
                    typeof(global::Unity.Mathematics.int2),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks PostGenerate2, looked up by its own name with the shared three-parameter list.
        /// </summary>
        public static event global::On.WG_SplineHeightmapModifier.hook_PostGenerate2 PostGenerate2
        {
            add
            {
                // The string "PostGenerate2" must match the target method's name exactly; the
                // lookup does not fall back to PostGenerate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.WG_SplineHeightmapModifier.hook_PostGenerate2>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("PostGenerate2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::WorldData),
                    typeof(global::Unity.Mathematics.int2),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.WG_SplineHeightmapModifier.hook_PostGenerate2>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("PostGenerate2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::WorldData),
                    typeof(global::Unity.Mathematics.int2),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks SetYOnAllKnotsOnSpline, selected by its single float parameter.
        /// </summary>
        public static event global::On.WG_SplineHeightmapModifier.hook_SetYOnAllKnotsOnSpline SetYOnAllKnotsOnSpline
        {
            add
            {
                // The one-entry Type[] holds typeof(float), so this lookup describes a method that
                // takes exactly one float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.WG_SplineHeightmapModifier.hook_SetYOnAllKnotsOnSpline>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("SetYOnAllKnotsOnSpline", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.WG_SplineHeightmapModifier.hook_SetYOnAllKnotsOnSpline>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("SetYOnAllKnotsOnSpline", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks GetEffectedChunks. The two types below are WorldData, then int.
        /// </summary>
        public static event global::On.WG_SplineHeightmapModifier.hook_GetEffectedChunks GetEffectedChunks
        {
            add
            {
                // The parameter list is WorldData followed by int, the same order as
                // orig_GetEffectedChunks after self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.WG_SplineHeightmapModifier.hook_GetEffectedChunks>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("GetEffectedChunks", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::WorldData),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.WG_SplineHeightmapModifier.hook_GetEffectedChunks>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("GetEffectedChunks", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::WorldData),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks GetChunksOfSpline. The lookup names the closed generic List&lt;int2&gt;, so an
        /// overload declared with another collection type would not match.
        /// </summary>
        public static event global::On.WG_SplineHeightmapModifier.hook_GetChunksOfSpline GetChunksOfSpline
        {
            add
            {
                // The three types are WorldData, List<int2> and Spline, in that order, which
                // matches hook_GetChunksOfSpline after orig and self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.WG_SplineHeightmapModifier.hook_GetChunksOfSpline>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("GetChunksOfSpline", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::WorldData),
                    typeof(global::System.Collections.Generic.List<global::Unity.Mathematics.int2>),
                    typeof(global::UnityEngine.Splines.Spline)
                }, null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.WG_SplineHeightmapModifier.hook_GetChunksOfSpline>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("GetChunksOfSpline", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::WorldData),
                    typeof(global::System.Collections.Generic.List<global::Unity.Mathematics.int2>),
                    typeof(global::UnityEngine.Splines.Spline)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks RequiresNeighbourData, selected as the parameterless instance overload.
        /// </summary>
        public static event global::On.WG_SplineHeightmapModifier.hook_RequiresNeighbourData RequiresNeighbourData
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.WG_SplineHeightmapModifier.hook_RequiresNeighbourData>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.WG_SplineHeightmapModifier.hook_RequiresNeighbourData>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks RequiresNormals, selected as the parameterless instance overload.
        /// </summary>
        public static event global::On.WG_SplineHeightmapModifier.hook_RequiresNormals RequiresNormals
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.WG_SplineHeightmapModifier.hook_RequiresNormals>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("RequiresNormals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.WG_SplineHeightmapModifier.hook_RequiresNormals>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetMethod("RequiresNormals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the outer type's parameterless instance constructor. The lookup is the same as for
        /// PassData's constructor but uses typeof(WG_SplineHeightmapModifier).
        /// </summary>
        public static event global::On.WG_SplineHeightmapModifier.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type[] and the Instance flag selects the
                // parameterless instance constructor and skips any static constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.WG_SplineHeightmapModifier.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }

            remove
            {
                // Pass the delegate added earlier; the constructor detour stays in effect until
                // that same delegate is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.WG_SplineHeightmapModifier.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::WG_SplineHeightmapModifier).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), (global::System.Delegate)value);
            }
        }
    }
}
