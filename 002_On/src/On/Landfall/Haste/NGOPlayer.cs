/*
 * Exposes static events that attach and detach MonoMod hooks on members of
 * Landfall.Haste.NGOPlayer and on its nested ModEchoAction type. Each target has two delegate
 * types. The orig_ type matches the target's own parameters, with the instance first for instance
 * members. The hook_ type takes that orig_ delegate first and then the same arguments. Subscribing
 * to an event finds the target by reflection, using its exact name, binding flags and parameter
 * type list, and passes the result with the handler to HookEndpointManager.Add. Unsubscribing
 * repeats the lookup and calls Remove, and since nothing is cached, each add or remove looks the
 * member up again.
 */
namespace On.Landfall.Haste{

    public static partial class NGOPlayer{
        public static partial class ModEchoAction{
            /// <summary>
            /// Hook signature for ModEchoAction.BeginInvoke. A handler receives orig, then the
            /// ModEchoAction instance as self, then the sender, the three ulong values, the byte
            /// array, the AsyncCallback and the state object, in the target's own order. It must
            /// return an IAsyncResult. Calling orig runs the original with whatever arguments the
            /// handler passes, and its return value can be handed back unchanged or replaced. The
            /// EditorBrowsable Advanced attribute only affects how editors list the type and has no
            /// effect at run time.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Landfall.Haste.NGOPlayer.ModEchoAction self, global::Landfall.Haste.NGOPlayer sender, ulong modId, ulong command, ulong version, byte[] data, global::System.AsyncCallback callback, System.Object @object);
            /// <summary>
            /// Hook signature for the ModEchoAction constructor. The object and nint parameters are
            /// the target object and method pointer that an (object, IntPtr) constructor receives.
            /// nint is the C# keyword for System.IntPtr, so typeof(nint) in the ctor event below
            /// names the same runtime type. This hook_ctor is nested in ModEchoAction, so it does
            /// not clash with the NGOPlayer-level hook_ctor further down, which has a different
            /// signature.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.NGOPlayer.ModEchoAction self, object @object, nint method);
            /// <summary>
            /// Hook signature for ModEchoAction.EndInvoke. It returns void, matching Invoke's void
            /// return, and its only argument after self is the IAsyncResult. A handler that skips
            /// orig leaves the original EndInvoke body unrun for that result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Landfall.Haste.NGOPlayer.ModEchoAction self, global::System.IAsyncResult result);
            /// <summary>
            /// Hook signature for ModEchoAction.Invoke: sender, then three ulong values, then a
            /// byte array. The three ulongs share a type, so only their position tells them apart,
            /// and a handler that reorders them when calling orig passes type checks unnoticed.
            /// Arrays are passed by reference, so changing data's elements before calling orig
            /// changes what orig and the caller both see. Passing a fresh array to orig leaves the
            /// caller's array untouched.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Landfall.Haste.NGOPlayer.ModEchoAction self, global::Landfall.Haste.NGOPlayer sender, ulong modId, ulong command, ulong version, byte[] data);
            /// <summary>
            /// Type of the orig argument handed to hook_BeginInvoke. It has the same parameters
            /// minus orig, with the instance as an explicit first argument named self. Calling it
            /// continues into the original BeginInvoke with the values given.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Landfall.Haste.NGOPlayer.ModEchoAction self, global::Landfall.Haste.NGOPlayer sender, ulong modId, ulong command, ulong version, byte[] data, global::System.AsyncCallback callback, System.Object @object);
            /// <summary>
            /// Type of the orig argument for the ModEchoAction constructor hook. Invoking it runs
            /// the constructor body on self with the given object and pointer; a hook that never
            /// calls it leaves that body unrun for the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void orig_ctor(global::Landfall.Haste.NGOPlayer.ModEchoAction self, object @object, nint method);
            /// <summary>
            /// Type of the orig argument for the EndInvoke hook: the instance, then the
            /// IAsyncResult to complete.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void orig_EndInvoke(global::Landfall.Haste.NGOPlayer.ModEchoAction self, global::System.IAsyncResult result);
            /// <summary>
            /// Type of the orig argument for the Invoke hook: the instance, the sender, the three
            /// ulong values and the byte array, in that order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public delegate void orig_Invoke(global::Landfall.Haste.NGOPlayer.ModEchoAction self, global::Landfall.Haste.NGOPlayer sender, ulong modId, ulong command, ulong version, byte[] data);

            /// <summary>
            /// A static event, so subscribing attaches the handler to ModEchoAction.BeginInvoke for
            /// every ModEchoAction rather than for one object. A handler that should act on only
            /// some instances has to test self itself.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                // Looks up BeginInvoke with Public, NonPublic and Instance. That finds the method
                // whatever its access level but excludes static methods. The seven-entry Type
                // array must equal the declared parameter types in order; binder and modifiers are
                // null. If nothing matches, GetMethod returns null, and that null is what Add
                // receives.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Landfall.Haste.NGOPlayer.ModEchoAction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.NGOPlayer), typeof(ulong), typeof(ulong), typeof(ulong), typeof(byte[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                // Repeats the same lookup for removal, so name, flags and type list must stay
                // identical to the add line. If only one side changes, remove looks for a
                // different member, or none, than add did. Unsubscribe with the delegate that was
                // subscribed.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Landfall.Haste.NGOPlayer.ModEchoAction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.NGOPlayer), typeof(ulong), typeof(ulong), typeof(ulong), typeof(byte[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// Static event for the ModEchoAction constructor. Subscribing affects every
            /// construction of that type, not one object.
            /// </summary>
            public static event hook_ctor ctor {
                // GetConstructor takes no name. The constructor is chosen only by the Instance
                // flags and the (object, nint) parameter list, so the order of the two types in
                // the array matters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.NGOPlayer.ModEchoAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                // Mirror of the add line; the constructor lookup must match exactly for removal to
                // target the same member.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.NGOPlayer.ModEchoAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// Static event for ModEchoAction.EndInvoke, using the single-argument hook_EndInvoke
            /// signature.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                // The type array holds only IAsyncResult, so the lookup picks the EndInvoke
                // overload taking exactly that one parameter and no other.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Landfall.Haste.NGOPlayer.ModEchoAction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Landfall.Haste.NGOPlayer.ModEchoAction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            /// <summary>
            /// Static event for ModEchoAction.Invoke, the synchronous counterpart of the
            /// BeginInvoke event above.
            /// </summary>
            public static event hook_Invoke Invoke {
                // Five types here, against seven for BeginInvoke: Invoke lacks the AsyncCallback
                // and state object. Supplying the list picks the overload by exact signature, so
                // GetMethod does not throw AmbiguousMatchException when more than one method
                // shares the name.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Landfall.Haste.NGOPlayer.ModEchoAction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.NGOPlayer), typeof(ulong), typeof(ulong), typeof(ulong), typeof(byte[]) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Landfall.Haste.NGOPlayer.ModEchoAction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.NGOPlayer), typeof(ulong), typeof(ulong), typeof(ulong), typeof(byte[]) }, null), value);
            }
        }
        /// <summary>
        /// Hook signature for NGOPlayer.ApplyAnimator. It has the same (Animator) parameter list as
        /// ReadAnimator, so only the method name tells the two targets apart. Animator is a Unity
        /// object reference, and passing a different Animator to orig changes which component the
        /// original works on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_ApplyAnimator(orig_ApplyAnimator orig, global::Landfall.Haste.NGOPlayer self, global::UnityEngine.Animator animator);
        /// <summary>
        /// Hook signature for ApplyRemoteCharacter, which takes no arguments besides self. A
        /// handler can only choose whether to call orig and what to run before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_ApplyRemoteCharacter(orig_ApplyRemoteCharacter orig, global::Landfall.Haste.NGOPlayer self);
        /// <summary>
        /// Hook signature for AttemptToReceiveItemRpc: an item name string and a Unity Netcode
        /// RpcParams. RpcParams is a struct passed by value, so changes a handler makes to its copy
        /// reach orig only if that copy is the one passed on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_AttemptToReceiveItemRpc(orig_AttemptToReceiveItemRpc orig, global::Landfall.Haste.NGOPlayer self, string itemName, global::Unity.Netcode.RpcParams rpcParams);
        /// <summary>
        /// Hook signature for AttemptToReceiveLifeRpc, whose only argument besides self is the
        /// RpcParams struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_AttemptToReceiveLifeRpc(orig_AttemptToReceiveLifeRpc orig, global::Landfall.Haste.NGOPlayer self, global::Unity.Netcode.RpcParams rpcParams);
        /// <summary>
        /// Hook signature for NGOPlayer.Awake, the parameterless Unity lifecycle method. Work done
        /// before calling orig runs before the original Awake body for that instance. Skipping orig
        /// skips that body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.NGOPlayer self);
        /// <summary>
        /// Hook signature for ChallengeOutcomeRpc: a ulong playerId and an int outcome. outcome is
        /// a plain int, so any integer passes the type check when a handler forwards a changed
        /// value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_ChallengeOutcomeRpc(orig_ChallengeOutcomeRpc orig, global::Landfall.Haste.NGOPlayer self, ulong playerId, int outcome);
        /// <summary>
        /// Hook signature for DoBuyItemRpc: item name, int price and RpcParams. It shares this
        /// exact parameter list with RequestBuyItemRpc, so the two are told apart only by the
        /// method name in their events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_DoBuyItemRpc(orig_DoBuyItemRpc orig, global::Landfall.Haste.NGOPlayer self, string itemName, int price, global::Unity.Netcode.RpcParams rpcParams);
        /// <summary>
        /// Hook signature for FinishAbandonVoteImpl. Its one argument is an
        /// EscapeMenuAbandonPage.AbandonVote value named result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_FinishAbandonVoteImpl(orig_FinishAbandonVoteImpl orig, global::Landfall.Haste.NGOPlayer self, global::EscapeMenuAbandonPage.AbandonVote result);
        /// <summary>
        /// Hook signature for FinishAbandonVoteRpc. It has the same single AbandonVote parameter as
        /// FinishAbandonVoteImpl, but is hooked through its own event, so subscribing to one does
        /// not hook the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_FinishAbandonVoteRpc(orig_FinishAbandonVoteRpc orig, global::Landfall.Haste.NGOPlayer self, global::EscapeMenuAbandonPage.AbandonVote result);
        /// <summary>
        /// Hook signature for FinishGivingItemRpc: an item name string and RpcParams, the same list
        /// as AttemptToReceiveItemRpc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_FinishGivingItemRpc(orig_FinishGivingItemRpc orig, global::Landfall.Haste.NGOPlayer self, string itemName, global::Unity.Netcode.RpcParams rpcParams);
        /// <summary>
        /// Hook signature for FinishGivingLifeRpc, taking only RpcParams besides self, like
        /// AttemptToReceiveLifeRpc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_FinishGivingLifeRpc(orig_FinishGivingLifeRpc orig, global::Landfall.Haste.NGOPlayer self, global::Unity.Netcode.RpcParams rpcParams);
        /// <summary>
        /// Hook signature for InterpolatePosition, which has no parameters besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_InterpolatePosition(orig_InterpolatePosition orig, global::Landfall.Haste.NGOPlayer self);
        /// <summary>
        /// Hook signature for LevelSelectShardPathRpc with an int[] nodeIds. Editing the array's
        /// elements before calling orig changes the same array the caller holds; passing a copy
        /// avoids that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_LevelSelectShardPathRpc(orig_LevelSelectShardPathRpc orig, global::Landfall.Haste.NGOPlayer self, int[] nodeIds);
        /// <summary>
        /// Hook signature for NGOPlayer.ModEchoRpc: modId, command and version as ulong, then a
        /// byte array. The values are the same four that ModEchoAction.Invoke takes after its
        /// sender, but here the player is self rather than an argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_ModEchoRpc(orig_ModEchoRpc orig, global::Landfall.Haste.NGOPlayer self, ulong modId, ulong command, ulong version, byte[] data);
        /// <summary>
        /// Hook signature for NeedsLevelSelectionPathReGenerationRpc, which takes nothing besides
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_NeedsLevelSelectionPathReGenerationRpc(orig_NeedsLevelSelectionPathReGenerationRpc orig, global::Landfall.Haste.NGOPlayer self);
        /// <summary>
        /// Hook signature for NetworkTick, a parameterless instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_NetworkTick(orig_NetworkTick orig, global::Landfall.Haste.NGOPlayer self);
        /// <summary>
        /// Hook signature for OnNetworkDespawn, a parameterless instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_OnNetworkDespawn(orig_OnNetworkDespawn orig, global::Landfall.Haste.NGOPlayer self);
        /// <summary>
        /// Hook signature for OnNetworkSpawn, a parameterless instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_OnNetworkSpawn(orig_OnNetworkSpawn orig, global::Landfall.Haste.NGOPlayer self);
        /// <summary>
        /// Hook signature for PingInGameRpc: two Vector3 values, spawnPos and spawnUp, then a ulong
        /// playerId. Both vectors share a type, so their meaning rests on position only. A handler
        /// that swaps them when calling orig compiles and runs without complaint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_PingInGameRpc(orig_PingInGameRpc orig, global::Landfall.Haste.NGOPlayer self, global::UnityEngine.Vector3 spawnPos, global::UnityEngine.Vector3 spawnUp, ulong playerId);
        /// <summary>
        /// Hook signature for PingUIRpc: a Vector3, a bool isWorldPos and a ulong playerId. It
        /// differs from PingInGameRpc only in its second parameter, bool here instead of Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_PingUIRpc(orig_PingUIRpc orig, global::Landfall.Haste.NGOPlayer self, global::UnityEngine.Vector3 spawnPos, bool isWorldPos, ulong playerId);
        /// <summary>
        /// Hook signature for PlayAnimationRpc, taking one animation name string. Strings cannot be
        /// changed in place, so a handler alters the value orig sees only by passing a different
        /// string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_PlayAnimationRpc(orig_PlayAnimationRpc orig, global::Landfall.Haste.NGOPlayer self, string animationName);
        /// <summary>
        /// Hook signature for PositionUpdateRpc: bool exists, Vector3 position, Vector3 velocity
        /// and Quaternion rotation. The Unity vectors and quaternion are structs copied on each
        /// call, so changing them in a handler affects only what it passes to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_PositionUpdateRpc(orig_PositionUpdateRpc orig, global::Landfall.Haste.NGOPlayer self, bool exists, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 velocity, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Hook signature for ReadAnimator, with the same Animator parameter as ApplyAnimator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_ReadAnimator(orig_ReadAnimator orig, global::Landfall.Haste.NGOPlayer self, global::UnityEngine.Animator animator);
        /// <summary>
        /// Hook signature for RecheckFinishTimeRpc, which has no parameters besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_RecheckFinishTimeRpc(orig_RecheckFinishTimeRpc orig, global::Landfall.Haste.NGOPlayer self);
        /// <summary>
        /// Hook signature for RequestBuyItemRpc: item name, int price and RpcParams, the same list
        /// as DoBuyItemRpc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_RequestBuyItemRpc(orig_RequestBuyItemRpc orig, global::Landfall.Haste.NGOPlayer self, string itemName, int price, global::Unity.Netcode.RpcParams rpcParams);
        /// <summary>
        /// Hook signature for SelectLevelPathRpc, taking an int[] nodeIds like
        /// LevelSelectShardPathRpc. Element changes made before orig are visible to the caller
        /// through the shared array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_SelectLevelPathRpc(orig_SelectLevelPathRpc orig, global::Landfall.Haste.NGOPlayer self, int[] nodeIds);
        /// <summary>
        /// Hook signature for SetBossHealthRpc with one int, so any int value, negative included,
        /// can be forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_SetBossHealthRpc(orig_SetBossHealthRpc orig, global::Landfall.Haste.NGOPlayer self, int bossHealth);
        /// <summary>
        /// Hook signature for SetCurrentWinnerRpc with one ulong playerId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_SetCurrentWinnerRpc(orig_SetCurrentWinnerRpc orig, global::Landfall.Haste.NGOPlayer self, ulong playerId);
        /// <summary>
        /// Hook signature for ShopRerollRpc, which has no parameters besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_ShopRerollRpc(orig_ShopRerollRpc orig, global::Landfall.Haste.NGOPlayer self);
        /// <summary>
        /// Hook signature for ShowStartRunUiRpc: a runConfigName string and an int shardID. These
        /// are the first two of StartAndPlayNewRunRpc's four parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_ShowStartRunUiRpc(orig_ShowStartRunUiRpc orig, global::Landfall.Haste.NGOPlayer self, string runConfigName, int shardID);
        /// <summary>
        /// Hook signature for SkinBodyFactChanged, taking one float named v. It shares this list
        /// with SkinHeadFactChanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_SkinBodyFactChanged(orig_SkinBodyFactChanged orig, global::Landfall.Haste.NGOPlayer self, float v);
        /// <summary>
        /// Hook signature for SkinHeadFactChanged, taking one float v, the same list as
        /// SkinBodyFactChanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_SkinHeadFactChanged(orig_SkinHeadFactChanged orig, global::Landfall.Haste.NGOPlayer self, float v);
        /// <summary>
        /// Hook signature for SpawnEmoteRpc: ulong playerId and int emoteType. This is the same
        /// list as ChallengeOutcomeRpc, so the events resolve the two only by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_SpawnEmoteRpc(orig_SpawnEmoteRpc orig, global::Landfall.Haste.NGOPlayer self, ulong playerId, int emoteType);
        /// <summary>
        /// Hook signature for SpawnGiveLifeFeedbacksRpc with two ulong values, senderId then
        /// receiverId. They share a type, so swapping them before orig is not caught.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_SpawnGiveLifeFeedbacksRpc(orig_SpawnGiveLifeFeedbacksRpc orig, global::Landfall.Haste.NGOPlayer self, ulong senderId, ulong receiverId);
        /// <summary>
        /// Hook signature for StartAbandonVoteImpl: an asker string and an AbandonVote value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_StartAbandonVoteImpl(orig_StartAbandonVoteImpl orig, global::Landfall.Haste.NGOPlayer self, string asker, global::EscapeMenuAbandonPage.AbandonVote abandon);
        /// <summary>
        /// Hook signature for StartAbandonVoteRpc, with the same (string, AbandonVote) list as
        /// StartAbandonVoteImpl but hooked through a separate event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_StartAbandonVoteRpc(orig_StartAbandonVoteRpc orig, global::Landfall.Haste.NGOPlayer self, string asker, global::EscapeMenuAbandonPage.AbandonVote abandon);
        /// <summary>
        /// Hook signature for StartAndPlayNewRunRpc: run config name, int shardID, int seed and a
        /// RunConfigRuntimeData. The two ints sit next to each other, so the compiler cannot catch
        /// shardID and seed being swapped in a handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_StartAndPlayNewRunRpc(orig_StartAndPlayNewRunRpc orig, global::Landfall.Haste.NGOPlayer self, string runConfigName, int shardID, int seed, global::Landfall.Haste.RunConfigRuntimeData runConfigRuntimeData);
        /// <summary>
        /// Hook signature for StartChallengeRpc, which has no parameters besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_StartChallengeRpc(orig_StartChallengeRpc orig, global::Landfall.Haste.NGOPlayer self);
        /// <summary>
        /// Hook signature for SubscribePlayerSkinSetter, taking a PlayerSkinSetter from the global
        /// namespace, hence the global:: prefix with no namespace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_SubscribePlayerSkinSetter(orig_SubscribePlayerSkinSetter orig, global::Landfall.Haste.NGOPlayer self, global::PlayerSkinSetter playerSkinSetter);
        /// <summary>
        /// Hook signature for Update. Unity calls Update once per frame on each enabled instance,
        /// so a handler here runs that often and adds its cost to every frame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.NGOPlayer self);
        /// <summary>
        /// Hook signature for __getTypeName. Unlike most hooks here it returns a string, so a
        /// handler can return what orig gives back or substitute its own value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::Landfall.Haste.NGOPlayer self);
        /// <summary>
        /// Hook signature for the parameterless instance method __initializeRpcs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook___initializeRpcs(orig___initializeRpcs orig, global::Landfall.Haste.NGOPlayer self);
        /// <summary>
        /// Hook signature for the parameterless instance method __initializeVariables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::Landfall.Haste.NGOPlayer self);
        /// <summary>
        /// Hook signature for a static method named __rpc_handler_1039170533. There is no self:
        /// after orig come a target typed as the base NetworkBehaviour, a FastBufferReader and an
        /// __RpcParams. A handler wanting NGOPlayer members must cast target itself. The number in
        /// the name is only part of the literal name the event looks up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook___rpc_handler_1039170533(orig___rpc_handler_1039170533 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook___rpc_handler_1059089714(orig___rpc_handler_1059089714 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook___rpc_handler_1152671721(orig___rpc_handler_1152671721 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook___rpc_handler_119620895(orig___rpc_handler_119620895 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook___rpc_handler_1277697571(orig___rpc_handler_1277697571 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook___rpc_handler_1424192334(orig___rpc_handler_1424192334 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook___rpc_handler_1843663641(orig___rpc_handler_1843663641 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook___rpc_handler_2193586159(orig___rpc_handler_2193586159 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook___rpc_handler_2351069777(orig___rpc_handler_2351069777 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook___rpc_handler_2407758710(orig___rpc_handler_2407758710 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook___rpc_handler_2581209285(orig___rpc_handler_2581209285 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook___rpc_handler_2647282403(orig___rpc_handler_2647282403 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Same three-parameter static signature as the other __rpc_handler_ hooks. The delegates
        /// differ only in name, so each must be paired with its own event, or Add receives a
        /// delegate type that does not match the method found.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook___rpc_handler_2695174947(orig___rpc_handler_2695174947 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook___rpc_handler_3161157159(orig___rpc_handler_3161157159 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook___rpc_handler_3274428566(orig___rpc_handler_3274428566 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook___rpc_handler_3394013780(orig___rpc_handler_3394013780 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook___rpc_handler_3546647664(orig___rpc_handler_3546647664 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook___rpc_handler_3632863004(orig___rpc_handler_3632863004 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook___rpc_handler_3970562403(orig___rpc_handler_3970562403 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook___rpc_handler_4001002662(orig___rpc_handler_4001002662 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook___rpc_handler_4237396968(orig___rpc_handler_4237396968 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook___rpc_handler_4247103253(orig___rpc_handler_4247103253 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook___rpc_handler_4271096922(orig___rpc_handler_4271096922 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook___rpc_handler_582964389(orig___rpc_handler_582964389 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook___rpc_handler_820755862(orig___rpc_handler_820755862 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Last of the __rpc_handler_ hook signatures; like the rest it gets the raw reader rather
        /// than separate typed arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook___rpc_handler_945062034(orig___rpc_handler_945062034 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// Hook signature for NGOPlayer's static constructor. With no instance and no parameters,
        /// the only argument is orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Hook signature for NGOPlayer's parameterless instance constructor, taking only orig and
        /// self. Calling orig runs the constructor body on self, and code placed after that call
        /// sees the instance as the body left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.NGOPlayer self);
        /// <summary>
        /// The orig_ types from here on mirror each hook_ type above minus its leading orig
        /// parameter. A hook invokes one of these to continue into the hooked method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_ApplyAnimator(global::Landfall.Haste.NGOPlayer self, global::UnityEngine.Animator animator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_ApplyRemoteCharacter(global::Landfall.Haste.NGOPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_AttemptToReceiveItemRpc(global::Landfall.Haste.NGOPlayer self, string itemName, global::Unity.Netcode.RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_AttemptToReceiveLifeRpc(global::Landfall.Haste.NGOPlayer self, global::Unity.Netcode.RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_Awake(global::Landfall.Haste.NGOPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_ChallengeOutcomeRpc(global::Landfall.Haste.NGOPlayer self, ulong playerId, int outcome);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_DoBuyItemRpc(global::Landfall.Haste.NGOPlayer self, string itemName, int price, global::Unity.Netcode.RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_FinishAbandonVoteImpl(global::Landfall.Haste.NGOPlayer self, global::EscapeMenuAbandonPage.AbandonVote result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_FinishAbandonVoteRpc(global::Landfall.Haste.NGOPlayer self, global::EscapeMenuAbandonPage.AbandonVote result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_FinishGivingItemRpc(global::Landfall.Haste.NGOPlayer self, string itemName, global::Unity.Netcode.RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_FinishGivingLifeRpc(global::Landfall.Haste.NGOPlayer self, global::Unity.Netcode.RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_InterpolatePosition(global::Landfall.Haste.NGOPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_LevelSelectShardPathRpc(global::Landfall.Haste.NGOPlayer self, int[] nodeIds);
        /// <summary>
        /// orig type for ModEchoRpc. A hook calling it passes the player, the three ulong values
        /// and the byte array to continue the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_ModEchoRpc(global::Landfall.Haste.NGOPlayer self, ulong modId, ulong command, ulong version, byte[] data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_NeedsLevelSelectionPathReGenerationRpc(global::Landfall.Haste.NGOPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_NetworkTick(global::Landfall.Haste.NGOPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_OnNetworkDespawn(global::Landfall.Haste.NGOPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_OnNetworkSpawn(global::Landfall.Haste.NGOPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_PingInGameRpc(global::Landfall.Haste.NGOPlayer self, global::UnityEngine.Vector3 spawnPos, global::UnityEngine.Vector3 spawnUp, ulong playerId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_PingUIRpc(global::Landfall.Haste.NGOPlayer self, global::UnityEngine.Vector3 spawnPos, bool isWorldPos, ulong playerId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_PlayAnimationRpc(global::Landfall.Haste.NGOPlayer self, string animationName);
        /// <summary>
        /// orig type for PositionUpdateRpc. Argument order must match the declaration: exists,
        /// position, velocity, rotation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_PositionUpdateRpc(global::Landfall.Haste.NGOPlayer self, bool exists, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 velocity, global::UnityEngine.Quaternion rotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_ReadAnimator(global::Landfall.Haste.NGOPlayer self, global::UnityEngine.Animator animator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_RecheckFinishTimeRpc(global::Landfall.Haste.NGOPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_RequestBuyItemRpc(global::Landfall.Haste.NGOPlayer self, string itemName, int price, global::Unity.Netcode.RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_SelectLevelPathRpc(global::Landfall.Haste.NGOPlayer self, int[] nodeIds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_SetBossHealthRpc(global::Landfall.Haste.NGOPlayer self, int bossHealth);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_SetCurrentWinnerRpc(global::Landfall.Haste.NGOPlayer self, ulong playerId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_ShopRerollRpc(global::Landfall.Haste.NGOPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_ShowStartRunUiRpc(global::Landfall.Haste.NGOPlayer self, string runConfigName, int shardID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_SkinBodyFactChanged(global::Landfall.Haste.NGOPlayer self, float v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_SkinHeadFactChanged(global::Landfall.Haste.NGOPlayer self, float v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_SpawnEmoteRpc(global::Landfall.Haste.NGOPlayer self, ulong playerId, int emoteType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_SpawnGiveLifeFeedbacksRpc(global::Landfall.Haste.NGOPlayer self, ulong senderId, ulong receiverId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_StartAbandonVoteImpl(global::Landfall.Haste.NGOPlayer self, string asker, global::EscapeMenuAbandonPage.AbandonVote abandon);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_StartAbandonVoteRpc(global::Landfall.Haste.NGOPlayer self, string asker, global::EscapeMenuAbandonPage.AbandonVote abandon);
        /// <summary>
        /// orig type for StartAndPlayNewRunRpc. shardID comes before seed, so a hook forwarding
        /// them must keep that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_StartAndPlayNewRunRpc(global::Landfall.Haste.NGOPlayer self, string runConfigName, int shardID, int seed, global::Landfall.Haste.RunConfigRuntimeData runConfigRuntimeData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_StartChallengeRpc(global::Landfall.Haste.NGOPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_SubscribePlayerSkinSetter(global::Landfall.Haste.NGOPlayer self, global::PlayerSkinSetter playerSkinSetter);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_Update(global::Landfall.Haste.NGOPlayer self);
        /// <summary>
        /// orig type for __getTypeName. Its string result is what a hook receives when it lets the
        /// original run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate string orig___getTypeName(global::Landfall.Haste.NGOPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig___initializeRpcs(global::Landfall.Haste.NGOPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig___initializeVariables(global::Landfall.Haste.NGOPlayer self);
        /// <summary>
        /// orig type for a static __rpc_handler_ method. There is no self, so the first argument is
        /// the NetworkBehaviour target, followed by the reader and the __RpcParams.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig___rpc_handler_1039170533(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig___rpc_handler_1059089714(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig___rpc_handler_1152671721(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig___rpc_handler_119620895(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig___rpc_handler_1277697571(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig___rpc_handler_1424192334(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig___rpc_handler_1843663641(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig___rpc_handler_2193586159(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig___rpc_handler_2351069777(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig___rpc_handler_2407758710(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig___rpc_handler_2581209285(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig___rpc_handler_2647282403(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig___rpc_handler_2695174947(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig___rpc_handler_3161157159(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig___rpc_handler_3274428566(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig___rpc_handler_3394013780(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig___rpc_handler_3546647664(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig___rpc_handler_3632863004(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig___rpc_handler_3970562403(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig___rpc_handler_4001002662(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig___rpc_handler_4237396968(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig___rpc_handler_4247103253(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig___rpc_handler_4271096922(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig___rpc_handler_582964389(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig___rpc_handler_820755862(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig___rpc_handler_945062034(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);
        /// <summary>
        /// orig type for the static constructor, taking no arguments at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_cctor();
        /// <summary>
        /// orig type for NGOPlayer's parameterless constructor, taking just the instance being
        /// built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::Landfall.Haste.NGOPlayer self);

        /// <summary>
        /// Static event for NGOPlayer.Awake. A subscribed handler runs for every NGOPlayer, so
        /// per-instance behaviour must be decided from self.
        /// </summary>
        public static event hook_Awake Awake {
            // The empty Type array limits the match to an Awake overload with no parameters.
            // Public, NonPublic and Instance let a private Awake be found. No DeclaredOnly flag is
            // set, so an inherited, non-private Awake with no parameters could also satisfy the
            // lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Static event for OnNetworkSpawn, resolved as a parameterless instance method.
        /// </summary>
        public static event hook_OnNetworkSpawn OnNetworkSpawn {
            // As with Awake, an empty type list and instance flags. A static OnNetworkSpawn would
            // not match, because Static is absent from the flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnNetworkSpawn>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("OnNetworkSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnNetworkSpawn>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("OnNetworkSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Static event for SkinHeadFactChanged.
        /// </summary>
        public static event hook_SkinHeadFactChanged SkinHeadFactChanged {
            // typeof(float) is System.Single, so only an overload whose single parameter is
            // exactly float matches. One taking double or int would not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SkinHeadFactChanged>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("SkinHeadFactChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SkinHeadFactChanged>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("SkinHeadFactChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Static event for SkinBodyFactChanged, looked up with the same single float parameter as
        /// SkinHeadFactChanged.
        /// </summary>
        public static event hook_SkinBodyFactChanged SkinBodyFactChanged {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SkinBodyFactChanged>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("SkinBodyFactChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SkinBodyFactChanged>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("SkinBodyFactChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Static event for OnNetworkDespawn, a parameterless instance method.
        /// </summary>
        public static event hook_OnNetworkDespawn OnNetworkDespawn {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnNetworkDespawn>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("OnNetworkDespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnNetworkDespawn>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("OnNetworkDespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Static event for Update. While a handler stays subscribed it runs on every Update call,
        /// so removing it when no longer needed stops that per-frame cost.
        /// </summary>
        public static event hook_Update Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Static event for ApplyRemoteCharacter, found with an empty parameter list.
        /// </summary>
        public static event hook_ApplyRemoteCharacter ApplyRemoteCharacter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyRemoteCharacter>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("ApplyRemoteCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyRemoteCharacter>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("ApplyRemoteCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Static event for SubscribePlayerSkinSetter.
        /// </summary>
        public static event hook_SubscribePlayerSkinSetter SubscribePlayerSkinSetter {
            // The parameter type is global::PlayerSkinSetter, so only an overload taking exactly
            // that type matches, not one taking a base or derived type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SubscribePlayerSkinSetter>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("SubscribePlayerSkinSetter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerSkinSetter) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SubscribePlayerSkinSetter>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("SubscribePlayerSkinSetter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerSkinSetter) }, null), value);
        }
        /// <summary>
        /// Static event for InterpolatePosition, a parameterless instance method.
        /// </summary>
        public static event hook_InterpolatePosition InterpolatePosition {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InterpolatePosition>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("InterpolatePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InterpolatePosition>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("InterpolatePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Static event for NetworkTick, a parameterless instance method.
        /// </summary>
        public static event hook_NetworkTick NetworkTick {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NetworkTick>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("NetworkTick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NetworkTick>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("NetworkTick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Static event for PositionUpdateRpc.
        /// </summary>
        public static event hook_PositionUpdateRpc PositionUpdateRpc {
            // The type array must list bool, Vector3, Vector3, Quaternion in that order.
            // Reordering it, or the target's parameters, makes the lookup find nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PositionUpdateRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("PositionUpdateRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PositionUpdateRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("PositionUpdateRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
        }
        /// <summary>
        /// Static event for ReadAnimator.
        /// </summary>
        public static event hook_ReadAnimator ReadAnimator {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadAnimator>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("ReadAnimator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadAnimator>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("ReadAnimator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator) }, null), value);
        }
        /// <summary>
        /// Static event for ApplyAnimator, with the same Animator type list as ReadAnimator; only
        /// the name string differs.
        /// </summary>
        public static event hook_ApplyAnimator ApplyAnimator {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyAnimator>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("ApplyAnimator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyAnimator>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("ApplyAnimator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator) }, null), value);
        }
        /// <summary>
        /// Static event for NGOPlayer.ModEchoRpc, separate from the ModEchoAction.Invoke event.
        /// Hooking one does not hook the other.
        /// </summary>
        public static event hook_ModEchoRpc ModEchoRpc {
            // Three ulong entries then byte[]. Matching is by type order only, so the names modId,
            // command and version play no part in finding the method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModEchoRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("ModEchoRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(ulong), typeof(ulong), typeof(byte[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModEchoRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("ModEchoRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(ulong), typeof(ulong), typeof(byte[]) }, null), value);
        }
        /// <summary>
        /// Static event for StartAndPlayNewRunRpc.
        /// </summary>
        public static event hook_StartAndPlayNewRunRpc StartAndPlayNewRunRpc {
            // The list string, int, int, RunConfigRuntimeData must match the declaration exactly,
            // with RunConfigRuntimeData from the Landfall.Haste namespace.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartAndPlayNewRunRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("StartAndPlayNewRunRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(global::Landfall.Haste.RunConfigRuntimeData) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartAndPlayNewRunRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("StartAndPlayNewRunRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(global::Landfall.Haste.RunConfigRuntimeData) }, null), value);
        }
        /// <summary>
        /// Static event for StartChallengeRpc, a parameterless instance method.
        /// </summary>
        public static event hook_StartChallengeRpc StartChallengeRpc {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartChallengeRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("StartChallengeRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartChallengeRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("StartChallengeRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Static event for ShopRerollRpc, a parameterless instance method.
        /// </summary>
        public static event hook_ShopRerollRpc ShopRerollRpc {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShopRerollRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("ShopRerollRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShopRerollRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("ShopRerollRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Static event for RequestBuyItemRpc.
        /// </summary>
        public static event hook_RequestBuyItemRpc RequestBuyItemRpc {
            // The list string, int, RpcParams is identical to DoBuyItemRpc's below. Copying a line
            // between the two events without changing the name string would hook the wrong method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestBuyItemRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("RequestBuyItemRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::Unity.Netcode.RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestBuyItemRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("RequestBuyItemRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::Unity.Netcode.RpcParams) }, null), value);
        }
        /// <summary>
        /// Static event for DoBuyItemRpc.
        /// </summary>
        public static event hook_DoBuyItemRpc DoBuyItemRpc {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoBuyItemRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("DoBuyItemRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::Unity.Netcode.RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoBuyItemRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("DoBuyItemRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::Unity.Netcode.RpcParams) }, null), value);
        }
        /// <summary>
        /// Static event for SetBossHealthRpc, found by a single int parameter.
        /// </summary>
        public static event hook_SetBossHealthRpc SetBossHealthRpc {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBossHealthRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("SetBossHealthRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBossHealthRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("SetBossHealthRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Static event for PlayAnimationRpc, found by a single string parameter.
        /// </summary>
        public static event hook_PlayAnimationRpc PlayAnimationRpc {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayAnimationRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("PlayAnimationRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayAnimationRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("PlayAnimationRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Static event for ShowStartRunUiRpc, found by a string then an int.
        /// </summary>
        public static event hook_ShowStartRunUiRpc ShowStartRunUiRpc {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowStartRunUiRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("ShowStartRunUiRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowStartRunUiRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("ShowStartRunUiRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
        }
        /// <summary>
        /// Static event for SelectLevelPathRpc. It shares the int[] parameter list with
        /// LevelSelectShardPathRpc, so the name string alone picks between them.
        /// </summary>
        public static event hook_SelectLevelPathRpc SelectLevelPathRpc {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SelectLevelPathRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("SelectLevelPathRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SelectLevelPathRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("SelectLevelPathRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]) }, null), value);
        }
        /// <summary>
        /// Static event for LevelSelectShardPathRpc.
        /// </summary>
        public static event hook_LevelSelectShardPathRpc LevelSelectShardPathRpc {
            // typeof(int[]) matches only a single-dimensional int array parameter, not a List<int>
            // or params variant of another type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LevelSelectShardPathRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("LevelSelectShardPathRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LevelSelectShardPathRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("LevelSelectShardPathRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]) }, null), value);
        }
        /// <summary>
        /// Static event for NeedsLevelSelectionPathReGenerationRpc, found with an empty parameter
        /// list.
        /// </summary>
        public static event hook_NeedsLevelSelectionPathReGenerationRpc NeedsLevelSelectionPathReGenerationRpc {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NeedsLevelSelectionPathReGenerationRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("NeedsLevelSelectionPathReGenerationRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NeedsLevelSelectionPathReGenerationRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("NeedsLevelSelectionPathReGenerationRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Static event for StartAbandonVoteRpc.
        /// </summary>
        public static event hook_StartAbandonVoteRpc StartAbandonVoteRpc {
            // The list is string then EscapeMenuAbandonPage.AbandonVote, a type nested in
            // EscapeMenuAbandonPage. StartAbandonVoteImpl below has the same list, so only the
            // name separates them.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartAbandonVoteRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("StartAbandonVoteRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::EscapeMenuAbandonPage.AbandonVote) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartAbandonVoteRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("StartAbandonVoteRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::EscapeMenuAbandonPage.AbandonVote) }, null), value);
        }
        /// <summary>
        /// Static event for StartAbandonVoteImpl, with the same lookup shape as
        /// StartAbandonVoteRpc.
        /// </summary>
        public static event hook_StartAbandonVoteImpl StartAbandonVoteImpl {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartAbandonVoteImpl>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("StartAbandonVoteImpl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::EscapeMenuAbandonPage.AbandonVote) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartAbandonVoteImpl>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("StartAbandonVoteImpl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::EscapeMenuAbandonPage.AbandonVote) }, null), value);
        }
        /// <summary>
        /// Static event for FinishAbandonVoteRpc, found by a single AbandonVote parameter.
        /// </summary>
        public static event hook_FinishAbandonVoteRpc FinishAbandonVoteRpc {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FinishAbandonVoteRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("FinishAbandonVoteRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::EscapeMenuAbandonPage.AbandonVote) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FinishAbandonVoteRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("FinishAbandonVoteRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::EscapeMenuAbandonPage.AbandonVote) }, null), value);
        }
        /// <summary>
        /// Static event for FinishAbandonVoteImpl. Its single AbandonVote parameter matches
        /// FinishAbandonVoteRpc's, and the two are hooked separately.
        /// </summary>
        public static event hook_FinishAbandonVoteImpl FinishAbandonVoteImpl {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FinishAbandonVoteImpl>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("FinishAbandonVoteImpl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::EscapeMenuAbandonPage.AbandonVote) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FinishAbandonVoteImpl>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("FinishAbandonVoteImpl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::EscapeMenuAbandonPage.AbandonVote) }, null), value);
        }
        /// <summary>
        /// Static event for PingUIRpc.
        /// </summary>
        public static event hook_PingUIRpc PingUIRpc {
            // The list is Vector3, bool, ulong, matching PingUIRpc's declaration order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PingUIRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("PingUIRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(bool), typeof(ulong) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PingUIRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("PingUIRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(bool), typeof(ulong) }, null), value);
        }
        /// <summary>
        /// Static event for PingInGameRpc.
        /// </summary>
        public static event hook_PingInGameRpc PingInGameRpc {
            // The list is Vector3, Vector3, ulong. It differs from PingUIRpc's only in the second
            // entry.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PingInGameRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("PingInGameRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(ulong) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PingInGameRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("PingInGameRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(ulong) }, null), value);
        }
        /// <summary>
        /// Static event for SetCurrentWinnerRpc, found by a single ulong parameter.
        /// </summary>
        public static event hook_SetCurrentWinnerRpc SetCurrentWinnerRpc {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCurrentWinnerRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("SetCurrentWinnerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCurrentWinnerRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("SetCurrentWinnerRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
        }
        /// <summary>
        /// Static event for RecheckFinishTimeRpc, a parameterless instance method.
        /// </summary>
        public static event hook_RecheckFinishTimeRpc RecheckFinishTimeRpc {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecheckFinishTimeRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("RecheckFinishTimeRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecheckFinishTimeRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("RecheckFinishTimeRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Static event for SpawnEmoteRpc.
        /// </summary>
        public static event hook_SpawnEmoteRpc SpawnEmoteRpc {
            // The list ulong, int is identical to ChallengeOutcomeRpc's, so the method name is
            // what decides which one gets hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnEmoteRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("SpawnEmoteRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnEmoteRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("SpawnEmoteRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(int) }, null), value);
        }
        /// <summary>
        /// Static event for ChallengeOutcomeRpc, looked up with the same (ulong, int) list as
        /// SpawnEmoteRpc.
        /// </summary>
        public static event hook_ChallengeOutcomeRpc ChallengeOutcomeRpc {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChallengeOutcomeRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("ChallengeOutcomeRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChallengeOutcomeRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("ChallengeOutcomeRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(int) }, null), value);
        }
        /// <summary>
        /// Static event for SpawnGiveLifeFeedbacksRpc, found by two ulong parameters.
        /// </summary>
        public static event hook_SpawnGiveLifeFeedbacksRpc SpawnGiveLifeFeedbacksRpc {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnGiveLifeFeedbacksRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("SpawnGiveLifeFeedbacksRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(ulong) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnGiveLifeFeedbacksRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("SpawnGiveLifeFeedbacksRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(ulong) }, null), value);
        }
        /// <summary>
        /// Static event for AttemptToReceiveLifeRpc.
        /// </summary>
        public static event hook_AttemptToReceiveLifeRpc AttemptToReceiveLifeRpc {
            // The lone RpcParams entry names the Unity.Netcode type. An overload without it, or
            // with extra parameters, would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttemptToReceiveLifeRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("AttemptToReceiveLifeRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttemptToReceiveLifeRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("AttemptToReceiveLifeRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.RpcParams) }, null), value);
        }
        /// <summary>
        /// Static event for FinishGivingLifeRpc, found by a single RpcParams parameter.
        /// </summary>
        public static event hook_FinishGivingLifeRpc FinishGivingLifeRpc {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FinishGivingLifeRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("FinishGivingLifeRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FinishGivingLifeRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("FinishGivingLifeRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.RpcParams) }, null), value);
        }
        /// <summary>
        /// Static event for AttemptToReceiveItemRpc, found by string then RpcParams.
        /// </summary>
        public static event hook_AttemptToReceiveItemRpc AttemptToReceiveItemRpc {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttemptToReceiveItemRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("AttemptToReceiveItemRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Unity.Netcode.RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttemptToReceiveItemRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("AttemptToReceiveItemRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Unity.Netcode.RpcParams) }, null), value);
        }
        /// <summary>
        /// Static event for FinishGivingItemRpc, with the same string, RpcParams lookup as
        /// AttemptToReceiveItemRpc.
        /// </summary>
        public static event hook_FinishGivingItemRpc FinishGivingItemRpc {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FinishGivingItemRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("FinishGivingItemRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Unity.Netcode.RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FinishGivingItemRpc>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("FinishGivingItemRpc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Unity.Netcode.RpcParams) }, null), value);
        }
        /// <summary>
        /// Static event for NGOPlayer's parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance flags and an empty type list picks the parameterless
            // instance constructor, never the static one, which the Instance flag excludes.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.NGOPlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.NGOPlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        
        
        /// <summary>
        /// orig type for the member hooked through AwakeNodeStatusChanged: an instance method
        /// taking an old and a new NGOPlayer.PlayerNodeStatus.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_AwakeNodeStatusChanged(global::Landfall.Haste.NGOPlayer self, global::Landfall.Haste.NGOPlayer.PlayerNodeStatus oldValue, global::Landfall.Haste.NGOPlayer.PlayerNodeStatus newValue);
        /// <summary>
        /// Hook signature for that member. It receives both the old and the new PlayerNodeStatus,
        /// so a handler can compare them before deciding whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_AwakeNodeStatusChanged(orig_AwakeNodeStatusChanged orig, global::Landfall.Haste.NGOPlayer self, global::Landfall.Haste.NGOPlayer.PlayerNodeStatus oldValue, global::Landfall.Haste.NGOPlayer.PlayerNodeStatus newValue);
        /// <summary>
        /// Static event whose public name, AwakeNodeStatusChanged, differs from the name string it
        /// looks up.
        /// </summary>
        public static event hook_AwakeNodeStatusChanged AwakeNodeStatusChanged {
            // The lookup string contains angle brackets and so cannot be written as a C#
            // identifier. It is matched character for character, and any change to the target's
            // member name makes GetMethod return null. The two PlayerNodeStatus entries must also
            // match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AwakeNodeStatusChanged>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("<Awake>b__108_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.NGOPlayer.PlayerNodeStatus), typeof(global::Landfall.Haste.NGOPlayer.PlayerNodeStatus) }, null), value);
            // Removal uses the same literal string, so add and remove must be kept in step if it
            // ever changes.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AwakeNodeStatusChanged>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("<Awake>b__108_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.NGOPlayer.PlayerNodeStatus), typeof(global::Landfall.Haste.NGOPlayer.PlayerNodeStatus) }, null), value);
        }
        /// <summary>
        /// orig type for the member hooked through PlatformIdChanged: an instance method taking an
        /// old and a new Landfall.Haste.PlatformId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_PlatformIdChanged(global::Landfall.Haste.NGOPlayer self, global::Landfall.Haste.PlatformId oldValue, global::Landfall.Haste.PlatformId newValue);
        /// <summary>
        /// Hook signature taking old and new PlatformId values after orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_PlatformIdChanged(orig_PlatformIdChanged orig, global::Landfall.Haste.NGOPlayer self, global::Landfall.Haste.PlatformId oldValue, global::Landfall.Haste.PlatformId newValue);
        /// <summary>
        /// Static event whose public name differs from the literal member name it resolves.
        /// </summary>
        public static event hook_PlatformIdChanged PlatformIdChanged {
            // Found by the exact string shown and two PlatformId parameters with Instance flags. A
            // static target of that name would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlatformIdChanged>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("<OnNetworkSpawn>b__109_5", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PlatformId), typeof(global::Landfall.Haste.PlatformId) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlatformIdChanged>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("<OnNetworkSpawn>b__109_5", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.PlatformId), typeof(global::Landfall.Haste.PlatformId) }, null), value);
        }
        /// <summary>
        /// orig type for the member hooked through OnUsernameValueChanged. It takes the old and new
        /// values as Unity.Collections.FixedString128Bytes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_OnUsernameValueChanged(global::Landfall.Haste.NGOPlayer self, global::Unity.Collections.FixedString128Bytes oldValue, global::Unity.Collections.FixedString128Bytes newValue);
        /// <summary>
        /// Hook signature for that member. FixedString128Bytes is a struct passed by value, so each
        /// call copies both values, and changing newValue in a handler alters only what orig
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_OnUsernameValueChanged(orig_OnUsernameValueChanged orig, global::Landfall.Haste.NGOPlayer self, global::Unity.Collections.FixedString128Bytes oldValue, global::Unity.Collections.FixedString128Bytes newValue);
        /// <summary>
        /// Static event exposing a member whose real name is the longer literal string below.
        /// </summary>
        public static event hook_OnUsernameValueChanged OnUsernameValueChanged {
            // The string, including the angle brackets and the pipe character, must match the
            // target's name exactly, and both parameters must be FixedString128Bytes.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUsernameValueChanged>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("<OnNetworkSpawn>g__OnUsernameValueChanged|109_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(global::Unity.Collections.FixedString128Bytes) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUsernameValueChanged>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("<OnNetworkSpawn>g__OnUsernameValueChanged|109_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(global::Unity.Collections.FixedString128Bytes) }, null), value);
        }
        /// <summary>
        /// orig type for the member hooked through SetPlayedWith, an instance method with no
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_SetPlayedWith(global::Landfall.Haste.NGOPlayer self);
        /// <summary>
        /// Hook signature for that member, taking only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_SetPlayedWith(orig_SetPlayedWith orig, global::Landfall.Haste.NGOPlayer self);
        /// <summary>
        /// Static event resolving a parameterless instance method by the literal name string below.
        /// </summary>
        public static event hook_SetPlayedWith SetPlayedWith {
            // Empty type list plus the exact name. Any change to the target's name, or an added
            // parameter, makes GetMethod return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPlayedWith>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("<OnNetworkSpawn>g__SetPlayedWith|109_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPlayedWith>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("<OnNetworkSpawn>g__SetPlayedWith|109_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        
        
        /// <summary>
        /// Static event for the parameterless instance method __initializeVariables.
        /// </summary>
        public static event hook___initializeVariables __initializeVariables {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeVariables>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Static event for the parameterless instance method __initializeRpcs.
        /// </summary>
        public static event hook___initializeRpcs __initializeRpcs {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeRpcs>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__initializeRpcs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeRpcs>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__initializeRpcs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// First of the events for the static __rpc_handler_ methods. Each is resolved by its own
        /// literal name.
        /// </summary>
        public static event hook___rpc_handler_820755862 __rpc_handler_820755862 {
            // These lookups use Static instead of Instance, so an instance method of the same name
            // would not match. The type list is NetworkBehaviour, FastBufferReader, __RpcParams
            // for every handler event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_820755862>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_820755862", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_820755862>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_820755862", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        public static event hook___rpc_handler_2193586159 __rpc_handler_2193586159 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2193586159>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_2193586159", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2193586159>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_2193586159", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        public static event hook___rpc_handler_2581209285 __rpc_handler_2581209285 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2581209285>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_2581209285", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2581209285>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_2581209285", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        public static event hook___rpc_handler_1039170533 __rpc_handler_1039170533 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1039170533>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_1039170533", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1039170533>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_1039170533", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        public static event hook___rpc_handler_3970562403 __rpc_handler_3970562403 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3970562403>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_3970562403", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3970562403>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_3970562403", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        public static event hook___rpc_handler_945062034 __rpc_handler_945062034 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_945062034>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_945062034", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_945062034>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_945062034", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        public static event hook___rpc_handler_1424192334 __rpc_handler_1424192334 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1424192334>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_1424192334", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1424192334>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_1424192334", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        public static event hook___rpc_handler_2351069777 __rpc_handler_2351069777 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2351069777>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_2351069777", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2351069777>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_2351069777", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        public static event hook___rpc_handler_4271096922 __rpc_handler_4271096922 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_4271096922>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_4271096922", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_4271096922>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_4271096922", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        public static event hook___rpc_handler_2647282403 __rpc_handler_2647282403 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2647282403>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_2647282403", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2647282403>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_2647282403", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        public static event hook___rpc_handler_3161157159 __rpc_handler_3161157159 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3161157159>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_3161157159", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3161157159>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_3161157159", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        public static event hook___rpc_handler_3632863004 __rpc_handler_3632863004 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3632863004>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_3632863004", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3632863004>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_3632863004", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        public static event hook___rpc_handler_1277697571 __rpc_handler_1277697571 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1277697571>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_1277697571", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1277697571>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_1277697571", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        public static event hook___rpc_handler_4237396968 __rpc_handler_4237396968 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_4237396968>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_4237396968", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_4237396968>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_4237396968", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        public static event hook___rpc_handler_2407758710 __rpc_handler_2407758710 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2407758710>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_2407758710", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2407758710>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_2407758710", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        public static event hook___rpc_handler_1059089714 __rpc_handler_1059089714 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1059089714>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_1059089714", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1059089714>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_1059089714", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        public static event hook___rpc_handler_119620895 __rpc_handler_119620895 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_119620895>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_119620895", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_119620895>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_119620895", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Same static lookup shape. Unsubscribing must go through the matching event, because
        /// Remove is given the method resolved from that event's own name string.
        /// </summary>
        public static event hook___rpc_handler_1152671721 __rpc_handler_1152671721 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1152671721>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_1152671721", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1152671721>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_1152671721", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        public static event hook___rpc_handler_2695174947 __rpc_handler_2695174947 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_2695174947>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_2695174947", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_2695174947>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_2695174947", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        public static event hook___rpc_handler_3546647664 __rpc_handler_3546647664 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3546647664>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_3546647664", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3546647664>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_3546647664", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        public static event hook___rpc_handler_4001002662 __rpc_handler_4001002662 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_4001002662>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_4001002662", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_4001002662>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_4001002662", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        public static event hook___rpc_handler_1843663641 __rpc_handler_1843663641 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_1843663641>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_1843663641", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_1843663641>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_1843663641", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        public static event hook___rpc_handler_4247103253 __rpc_handler_4247103253 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_4247103253>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_4247103253", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_4247103253>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_4247103253", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        public static event hook___rpc_handler_582964389 __rpc_handler_582964389 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_582964389>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_582964389", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_582964389>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_582964389", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        public static event hook___rpc_handler_3274428566 __rpc_handler_3274428566 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3274428566>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_3274428566", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3274428566>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_3274428566", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }
        /// <summary>
        /// Last of the __rpc_handler_ events, resolved with the same Static flags and three-type
        /// list as the others.
        /// </summary>
        public static event hook___rpc_handler_3394013780 __rpc_handler_3394013780 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___rpc_handler_3394013780>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_3394013780", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___rpc_handler_3394013780>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__rpc_handler_3394013780", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value);
        }

        /// <summary>
        /// Static event for __getTypeName, the one NGOPlayer-level hook here that returns a value.
        /// </summary>
        public static event hook___getTypeName __getTypeName {
            // Found as a parameterless instance method. A handler attached here decides the string
            // the caller gets, whether or not it calls orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___getTypeName>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___getTypeName>(typeof(global::Landfall.Haste.NGOPlayer).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

}
