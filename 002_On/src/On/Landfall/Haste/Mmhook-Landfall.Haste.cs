/*
 * Exposes C# events that let mod code replace or rewrite methods of two game types,
 * RemotePlayerHudMarkerManager and SnakeBossSyncer, while the game runs, through MonoMod's
 * HookEndpointManager. Subscribing to an event in an On namespace registers a delegate that runs
 * instead of the target method and is handed a delegate for the original body. Subscribing to the
 * same-named event in the IL namespace registers an ILContext.Manipulator that edits the target's
 * instructions. Each accessor finds its target by reflection on every add and remove, using name,
 * binding flags and exact parameter types. These classes hold no fields; every registration is
 * passed straight to HookEndpointManager.
 */
namespace On.Landfall.Haste
{
    public static partial class RemotePlayerHudMarkerManager
    {
        /// <summary>
        /// Hooks the instance method Update, which takes no parameters. The handler is a
        /// hook_Update delegate, so it receives the original as a callable delegate plus the
        /// instance, and must invoke that original itself if the game's own Update should still
        /// run.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // The lookup is repeated on every subscription and is not cached. The empty Type
                // array restricts the match to an Update overload with no parameters, and the
                // Instance flag means a static Update would not be found. Public plus NonPublic
                // lets the lookup reach a private Update.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.RemotePlayerHudMarkerManager).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal repeats the same reflection lookup so that the MethodBase matches the
                // one used in add. To detach, unsubscribe the same delegate instance that was
                // subscribed; a new lambda with identical code is a different instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.RemotePlayerHudMarkerManager).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks SetPosition, an instance method that takes a RemotePlayerHudMarker, a string, a
        /// SkinManager.Skin and a Vector3 in that order. A handler of type hook_SetPosition
        /// receives those four values and decides whether to forward them to the original.
        /// </summary>
        public static event hook_SetPosition SetPosition
        {
            add
            {
                // The four-element Type array must match the target's parameter list exactly and
                // in order. If the game reorders or changes any parameter type, GetMethod returns
                // null instead of finding a near match. Add and remove must therefore stay in step
                // with each other and with the game's signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPosition>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.RemotePlayerHudMarkerManager).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] { typeof(global::RemotePlayerHudMarker), typeof(string), typeof(global::Landfall.Haste.SkinManager.Skin), typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPosition>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.RemotePlayerHudMarkerManager).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] { typeof(global::RemotePlayerHudMarker), typeof(string), typeof(global::Landfall.Haste.SkinManager.Skin), typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Clamp, which is looked up as a static method taking a Rect and a Vector2. Because
        /// the target is static, a handler for it has no instance to act on.
        /// </summary>
        public static event hook_Clamp Clamp
        {
            add
            {
                // Only the Static flag is used here, unlike the other accessors, because Clamp is
                // static. Using Instance would make GetMethod miss it and return null. The Rect
                // and Vector2 types pick the two-parameter overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clamp>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.RemotePlayerHudMarkerManager).GetMethod("Clamp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clamp>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.RemotePlayerHudMarkerManager).GetMethod("Clamp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor. A handler runs when an object is
        /// constructed through that constructor and can call the original to let field setup
        /// happen.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used instead of GetMethod because constructors are not
                // returned by GetMethod. The empty Type array selects the constructor with no
                // arguments, and NonPublic lets the lookup reach a non-public one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.RemotePlayerHudMarkerManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.RemotePlayerHudMarkerManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }

    }
}
namespace IL.Landfall.Haste
{
    /// <summary>
    /// Mirrors the On class but registers IL manipulators instead of detours. Each event edits the
    /// instructions of the same target method, found by the same reflection lookup, rather than
    /// wrapping the method in a delegate.
    /// </summary>
    public static class RemotePlayerHudMarkerManager
    {
        /// <summary>
        /// A subscriber receives an ILContext for Update's body and can insert, remove or redirect
        /// instructions. The change applies to the method itself, so it is seen by every caller,
        /// including other hooks that call the original.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Modify is given the On hook delegate type hook_Update as its generic argument
                // even though the value is a Manipulator. This ties the IL edit to the same
                // endpoint that On.Update detours, keyed by the identical MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.RemotePlayerHudMarkerManager.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.RemotePlayerHudMarkerManager).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.RemotePlayerHudMarkerManager.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.RemotePlayerHudMarkerManager).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// IL manipulation of SetPosition. The lookup uses the same four parameter types as the On
        /// event, so both kinds of hook resolve to one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPosition
        {
            add
            {
                // The Type array is copied from the On accessor. If one is changed and the other
                // is not, the detour and the IL edit would target different overloads, or one
                // lookup would come back null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.RemotePlayerHudMarkerManager.hook_SetPosition>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.RemotePlayerHudMarkerManager).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] { typeof(global::RemotePlayerHudMarker), typeof(string), typeof(global::Landfall.Haste.SkinManager.Skin), typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.RemotePlayerHudMarkerManager.hook_SetPosition>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.RemotePlayerHudMarkerManager).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] { typeof(global::RemotePlayerHudMarker), typeof(string), typeof(global::Landfall.Haste.SkinManager.Skin), typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// IL manipulation of the static Clamp. The Static binding flag is kept in both add and
        /// remove for the same reason as in the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Clamp
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.RemotePlayerHudMarkerManager.hook_Clamp>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.RemotePlayerHudMarkerManager).GetMethod("Clamp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.RemotePlayerHudMarkerManager.hook_Clamp>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.RemotePlayerHudMarkerManager).GetMethod("Clamp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// IL manipulation of the parameterless constructor. Edits here affect construction code,
        /// for example field initialisation, before any subscriber's On.ctor handler calls the
        /// original.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify and Unmodify pair up the way Add and Remove do. The manipulator passed to
                // remove must be the same instance that was added, otherwise nothing is matched
                // for removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.RemotePlayerHudMarkerManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.RemotePlayerHudMarkerManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.RemotePlayerHudMarkerManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.RemotePlayerHudMarkerManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }

    }
}
namespace On.Landfall.Haste
{
    public static partial class SnakeBossSyncer
    {
        /// <summary>
        /// Hook delegate for the method named &lt;OnNetworkSpawn&gt;b__6_0 with int parameters. As
        /// with the other hook delegates, orig comes first, then self, then the target's own
        /// arguments. EditorBrowsable Never hides the type from IDE completion lists without
        /// changing its accessibility.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkSpawn_Lambda0(orig_OnNetworkSpawn_Lambda0 orig, global::Landfall.Haste.SnakeBossSyncer self, int previousValue, int newValue);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkSpawn_Lambda1(orig_OnNetworkSpawn_Lambda1 orig, global::Landfall.Haste.SnakeBossSyncer self, global::UnityEngine.Vector3 previousValue, global::UnityEngine.Vector3 newValue);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkSpawn_Lambda2(orig_OnNetworkSpawn_Lambda2 orig, global::Landfall.Haste.SnakeBossSyncer self, global::UnityEngine.Vector3 previousValue, global::UnityEngine.Vector3 newValue);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkSpawn_Lambda3(orig_OnNetworkSpawn_Lambda3 orig, global::Landfall.Haste.SnakeBossSyncer self, float previousValue, float newValue);
        /// <summary>
        /// The orig delegates take self and the target's arguments, but no orig of their own. A
        /// hook calls orig(self, previousValue, newValue) to run the original body, and may skip
        /// that call to suppress it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkSpawn_Lambda0(global::Landfall.Haste.SnakeBossSyncer self, int previousValue, int newValue);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkSpawn_Lambda1(global::Landfall.Haste.SnakeBossSyncer self, global::UnityEngine.Vector3 previousValue, global::UnityEngine.Vector3 newValue);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkSpawn_Lambda2(global::Landfall.Haste.SnakeBossSyncer self, global::UnityEngine.Vector3 previousValue, global::UnityEngine.Vector3 newValue);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkSpawn_Lambda3(global::Landfall.Haste.SnakeBossSyncer self, float previousValue, float newValue);
        /// <summary>
        /// Hooks the instance method Awake, which takes no parameters. A handler that leaves out
        /// the call to orig stops the game's Awake body from running for that object.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SnakeBossSyncer).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SnakeBossSyncer).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks OnNetworkSpawn, which takes no parameters. The four OnNetworkSpawn_Lambda events
        /// below target separate methods, so hooking this one does not intercept them.
        /// </summary>
        public static event hook_OnNetworkSpawn OnNetworkSpawn
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnNetworkSpawn>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SnakeBossSyncer).GetMethod("OnNetworkSpawn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnNetworkSpawn>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SnakeBossSyncer).GetMethod("OnNetworkSpawn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the instance method DoApply, which takes no parameters. The lookup uses the same
        /// flags as the other instance methods, so DoApply is found whether it is public or
        /// private.
        /// </summary>
        public static event hook_DoApply DoApply
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoApply>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SnakeBossSyncer).GetMethod("DoApply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoApply>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SnakeBossSyncer).GetMethod("DoApply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// SnakeBossSyncer has its own hook_Update, distinct from the one in
        /// RemotePlayerHudMarkerManager. Each event is resolved against its own class's typeof, so
        /// a handler for one never fires for the other.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SnakeBossSyncer).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SnakeBossSyncer).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks SnakeBossSyncer's parameterless constructor through GetConstructor, on the same
        /// pattern as the constructor hook above.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SnakeBossSyncer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SnakeBossSyncer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the method named &lt;OnNetworkSpawn&gt;b__6_0, which takes two ints. The handler
        /// receives both values as previousValue and newValue after the instance.
        /// </summary>
        public static event hook_OnNetworkSpawn_Lambda0 OnNetworkSpawn_Lambda0
        {
            add
            {
                // The string name must match exactly. Its suffix is what tells the four methods
                // apart, and the two Vector3 methods cannot be told apart by their parameter
                // types. If the name changes in the target assembly, GetMethod returns null for
                // this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnNetworkSpawn_Lambda0>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SnakeBossSyncer).GetMethod("<OnNetworkSpawn>b__6_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnNetworkSpawn_Lambda0>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SnakeBossSyncer).GetMethod("<OnNetworkSpawn>b__6_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets &lt;OnNetworkSpawn&gt;b__6_1 with two Vector3 values. Lambda2 has the same
        /// signature, so the name suffix alone picks which of the two is hooked.
        /// </summary>
        public static event hook_OnNetworkSpawn_Lambda1 OnNetworkSpawn_Lambda1
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnNetworkSpawn_Lambda1>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SnakeBossSyncer).GetMethod("<OnNetworkSpawn>b__6_1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnNetworkSpawn_Lambda1>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SnakeBossSyncer).GetMethod("<OnNetworkSpawn>b__6_1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets &lt;OnNetworkSpawn&gt;b__6_2, also taking two Vector3 values. It has its own
        /// hook and orig delegate types even though they match Lambda1's shape, so the two events
        /// stay separate endpoints.
        /// </summary>
        public static event hook_OnNetworkSpawn_Lambda2 OnNetworkSpawn_Lambda2
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnNetworkSpawn_Lambda2>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SnakeBossSyncer).GetMethod("<OnNetworkSpawn>b__6_2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnNetworkSpawn_Lambda2>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SnakeBossSyncer).GetMethod("<OnNetworkSpawn>b__6_2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets &lt;OnNetworkSpawn&gt;b__6_3 with two float values. Only this member of the
        /// group uses float, so the Type array in the accessors is float, float.
        /// </summary>
        public static event hook_OnNetworkSpawn_Lambda3 OnNetworkSpawn_Lambda3
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnNetworkSpawn_Lambda3>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SnakeBossSyncer).GetMethod("<OnNetworkSpawn>b__6_3", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(float), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnNetworkSpawn_Lambda3>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SnakeBossSyncer).GetMethod("<OnNetworkSpawn>b__6_3", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(float), typeof(float) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks __initializeVariables, an instance method with no parameters, looked up by its
        /// literal name. The leading double underscore is part of the name, which is why the event
        /// name has three underscores after hook.
        /// </summary>
        public static event hook___initializeVariables __initializeVariables
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeVariables>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SnakeBossSyncer).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeVariables>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SnakeBossSyncer).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method __initializeRpcs. It uses the same Add and
        /// Remove pair as the other events, with a hook___initializeRpcs handler.
        /// </summary>
        public static event hook___initializeRpcs __initializeRpcs
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeRpcs>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SnakeBossSyncer).GetMethod("__initializeRpcs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeRpcs>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SnakeBossSyncer).GetMethod("__initializeRpcs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks __getTypeName, the last event in the class. Its handler can return its own value
        /// or forward to orig; the return type comes from hook___getTypeName, which is declared
        /// outside this class body.
        /// </summary>
        public static event hook___getTypeName __getTypeName
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___getTypeName>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SnakeBossSyncer).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___getTypeName>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.SnakeBossSyncer).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            }
        }

    }
}
