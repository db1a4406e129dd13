/*
 * Exposes static C# events that attach MonoMod hooks to methods and constructors of classes in
 * Landfall.Haste. For each target, the On classes declare an orig delegate with the target's
 * signature and the instance first as self, plus a hook delegate that also takes orig. Subscribing
 * to an On event passes the handler to HookEndpointManager.Add, and unsubscribing passes it to
 * Remove. The IL classes expose events of ILContext.Manipulator that go to Modify and Unmodify
 * instead, while still naming the On hook delegate type as the generic argument. Every accessor
 * finds its target by reflection on each call, using the name, the instance, public and non-public
 * flags, and an exact parameter-type array; these classes hold no state of their own.
 */
namespace IL.Landfall.Haste
{
    /// <summary>
    /// IL manipulator events for Item_PlaceObjectAhead, one per hooked method plus the constructor;
    /// each add and remove pair resolves its target the same way, so the pair always refers to one
    /// method.
    /// </summary>
    public static class Item_PlaceObjectAhead
    {
        /// <summary>
        /// A subscriber here supplies an ILContext.Manipulator, which receives the target's method
        /// body to edit instead of wrapping the call the way an On hook does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
				// The casts to MethodBase and Delegate match the non-generic parameters of Modify,
				// while the generic argument is the On hook type for Start. The empty Type array
				// selects the overload of Start with no parameters, and Public together with
				// NonPublic lets the lookup reach a private Start.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.Item_PlaceObjectAhead.hook_Start>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Item_PlaceObjectAhead).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
            remove
            {
				// This repeats the add lookup exactly; if the lookup in add is ever edited, this
				// one must change the same way, or unsubscribing would resolve a different method
				// than subscribing did.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.Item_PlaceObjectAhead.hook_Start>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Item_PlaceObjectAhead).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
        }

        /// <summary>
        /// Same pattern as Start, aimed at the parameterless Trigger; the generic argument switches
        /// to hook_Trigger so each target is named by its own delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Trigger
        {
            add
            {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.Item_PlaceObjectAhead.hook_Trigger>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Item_PlaceObjectAhead).GetMethod("Trigger", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
            remove
            {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.Item_PlaceObjectAhead.hook_Trigger>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Item_PlaceObjectAhead).GetMethod("Trigger", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
        }

        /// <summary>
        /// The target is the parameterless ClearSpawnedObjects, found with the same instance,
        /// public and non-public flags as the other events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearSpawnedObjects
        {
            add
            {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.Item_PlaceObjectAhead.hook_ClearSpawnedObjects>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Item_PlaceObjectAhead).GetMethod("ClearSpawnedObjects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
            remove
            {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.Item_PlaceObjectAhead.hook_ClearSpawnedObjects>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Item_PlaceObjectAhead).GetMethod("ClearSpawnedObjects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
        }

        /// <summary>
        /// FindGroundPos is the only target in this class that takes a parameter, so its lookup
        /// supplies a one-element type array instead of an empty one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindGroundPos
        {
            add
            {
				// The array must list exactly Vector3. An overload such as FindGroundPos(Vector3,
				// float) would not be matched by this lookup and would need its own event with its
				// own type array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.Item_PlaceObjectAhead.hook_FindGroundPos>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Item_PlaceObjectAhead).GetMethod("FindGroundPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
			}
            remove
            {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.Item_PlaceObjectAhead.hook_FindGroundPos>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Item_PlaceObjectAhead).GetMethod("FindGroundPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
			}
        }

        /// <summary>
        /// The target is the parameterless OnDestroy; as everywhere in this class, add goes to
        /// Modify and remove goes to Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add
            {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.Item_PlaceObjectAhead.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Item_PlaceObjectAhead).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
            remove
            {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.Item_PlaceObjectAhead.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Item_PlaceObjectAhead).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
        }

        /// <summary>
        /// The constructor uses GetConstructor instead of GetMethod. Because the flags include
        /// Instance and not Static, the static constructor is never selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
				// The empty type array picks the parameterless instance constructor. In C#, field
				// initializers are compiled into the instance constructor, so IL edits made here
				// can also reach that initialization code.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.Item_PlaceObjectAhead.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Item_PlaceObjectAhead).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
            remove
            {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.Item_PlaceObjectAhead.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Item_PlaceObjectAhead).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
        }
    }
}

namespace On.Landfall.Haste
{
    /// <summary>
    /// On-style hooks for OnBoostRingItemsTrigger. Each target gets an orig delegate, a hook
    /// delegate and a public event whose add and remove call HookEndpointManager.Add and Remove.
    /// </summary>
    public static class OnBoostRingItemsTrigger
    {
		/// <summary>
		/// EditorBrowsable(Never) hides this delegate type from IDE completion lists. The instance
		/// is an explicit first parameter because the detoured Awake is an instance method and
		/// handlers need the object it ran on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Landfall.Haste.OnBoostRingItemsTrigger self);

		/// <summary>
		/// A handler receives orig and self. Calling orig(self) continues into Awake, and code
		/// placed before or after that call runs around it; a handler that never calls orig skips
		/// Awake's body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.Landfall.Haste.OnBoostRingItemsTrigger.orig_Awake orig, global::Landfall.Haste.OnBoostRingItemsTrigger self);

        /// <summary>
        /// Subscribing with += installs the hook, and -= removes it; the accessor bodies below are
        /// the only logic behind either operator.
        /// </summary>
        public static event global::On.Landfall.Haste.OnBoostRingItemsTrigger.hook_Awake Awake
        {
            add 
            {
				// The handler is passed as a plain Delegate, with hook_Awake as the generic
				// argument that fixes its expected shape. GetMethod returns null when no instance
				// method named Awake with zero parameters exists on the type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.OnBoostRingItemsTrigger.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.OnBoostRingItemsTrigger).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
            remove 
            {
				// Removal uses the same lookup as add, and the handler must be matched by the
				// value being unsubscribed, so keep a reference to the delegate that was added
				// rather than writing a fresh lambda at the -= site.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.OnBoostRingItemsTrigger.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.OnBoostRingItemsTrigger).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
        }

		/// <summary>
		/// orig_OnDestroy has the same signature as orig_Awake but is a separate type. Each target
		/// keeps its own delegate pair, so the generic arguments passed to the manager differ per
		/// method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::Landfall.Haste.OnBoostRingItemsTrigger self);

		/// <summary>
		/// Handlers wrap OnDestroy the same way hook_Awake wraps Awake, by receiving orig and
		/// deciding whether and when to call it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(global::On.Landfall.Haste.OnBoostRingItemsTrigger.orig_OnDestroy orig, global::Landfall.Haste.OnBoostRingItemsTrigger self);

        /// <summary>
        /// Resolves OnDestroy by name with no parameters, using the same flags as Awake.
        /// </summary>
        public static event global::On.Landfall.Haste.OnBoostRingItemsTrigger.hook_OnDestroy OnDestroy
        {
            add 
            {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.OnBoostRingItemsTrigger.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.OnBoostRingItemsTrigger).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
            remove 
            {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.OnBoostRingItemsTrigger.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.OnBoostRingItemsTrigger).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
        }

		/// <summary>
		/// The orig delegate for TriggerBoostRingItems, which takes no arguments besides the
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TriggerBoostRingItems(global::Landfall.Haste.OnBoostRingItemsTrigger self);

		/// <summary>
		/// A handler can run its own code before or after orig(self), or suppress the original
		/// trigger entirely by not calling it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TriggerBoostRingItems(global::On.Landfall.Haste.OnBoostRingItemsTrigger.orig_TriggerBoostRingItems orig, global::Landfall.Haste.OnBoostRingItemsTrigger self);

        /// <summary>
        /// The target is looked up by name with an empty Type array, so only the parameterless
        /// TriggerBoostRingItems can be selected.
        /// </summary>
        public static event global::On.Landfall.Haste.OnBoostRingItemsTrigger.hook_TriggerBoostRingItems TriggerBoostRingItems
        {
            add 
            {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.OnBoostRingItemsTrigger.hook_TriggerBoostRingItems>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.OnBoostRingItemsTrigger).GetMethod("TriggerBoostRingItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
            remove 
            {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.OnBoostRingItemsTrigger.hook_TriggerBoostRingItems>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.OnBoostRingItemsTrigger).GetMethod("TriggerBoostRingItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
        }

		/// <summary>
		/// orig_ctor returns void and takes self because the object already exists when a
		/// constructor body runs; hooking it wraps that body, not the allocation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.OnBoostRingItemsTrigger self);

		/// <summary>
		/// A handler sees the instance before and after orig(self) initializes it, which makes it a
		/// point to read or adjust freshly constructed state.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Landfall.Haste.OnBoostRingItemsTrigger.orig_ctor orig, global::Landfall.Haste.OnBoostRingItemsTrigger self);

        /// <summary>
        /// As in the IL classes, the constructor is found with GetConstructor, Instance flags and
        /// no parameters, so the static constructor is excluded.
        /// </summary>
        public static event global::On.Landfall.Haste.OnBoostRingItemsTrigger.hook_ctor ctor
        {
            add 
            {
				// Add receives the constructor as a MethodBase, the shared base type of MethodInfo
				// and ConstructorInfo, which lets constructors and methods go through the same
				// call.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.OnBoostRingItemsTrigger.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.OnBoostRingItemsTrigger).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
            remove 
            {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.OnBoostRingItemsTrigger.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.OnBoostRingItemsTrigger).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
        }
    }
}

namespace IL.Landfall.Haste
{
    /// <summary>
    /// IL counterpart of the On.Landfall.Haste.OnBoostRingItemsTrigger class above, covering the
    /// same four targets with identical lookups, but routed to Modify and Unmodify.
    /// </summary>
    public static class OnBoostRingItemsTrigger
    {

        /// <summary>
        /// The event type is ILContext.Manipulator rather than an On hook delegate, while the
        /// generic argument below still names hook_Awake from the On class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add 
            {
				// This lookup matches the one in the On Awake event character for character, so
				// both styles resolve the same MethodBase.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.OnBoostRingItemsTrigger.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.OnBoostRingItemsTrigger).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
            remove 
            {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.OnBoostRingItemsTrigger.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.OnBoostRingItemsTrigger).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
        }

        /// <summary>
        /// Parameterless OnDestroy, resolved exactly as in the On class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add 
            {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.OnBoostRingItemsTrigger.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.OnBoostRingItemsTrigger).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
            remove 
            {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.OnBoostRingItemsTrigger.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.OnBoostRingItemsTrigger).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
        }

        /// <summary>
        /// Parameterless TriggerBoostRingItems, paired with hook_TriggerBoostRingItems as the
        /// generic argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TriggerBoostRingItems
        {
            add 
            {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.OnBoostRingItemsTrigger.hook_TriggerBoostRingItems>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.OnBoostRingItemsTrigger).GetMethod("TriggerBoostRingItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
            remove 
            {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.OnBoostRingItemsTrigger.hook_TriggerBoostRingItems>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.OnBoostRingItemsTrigger).GetMethod("TriggerBoostRingItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
        }

        /// <summary>
        /// The constructor event, resolved with the same GetConstructor call used by the On ctor
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add 
            {
				// Both accessors use Instance binding with an empty Type array, so a constructor
				// that takes parameters would not be matched here.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.OnBoostRingItemsTrigger.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.OnBoostRingItemsTrigger).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
            remove 
            {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.OnBoostRingItemsTrigger.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.OnBoostRingItemsTrigger).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
        }
    }
}

namespace On.Landfall.Haste
{
    /// <summary>
    /// On-style hooks for ItemsEditorDebugPage, covering its constructor, Refresh, ElementFor, both
    /// Editor overloads and LoadFromJson.
    /// </summary>
    public static class ItemsEditorDebugPage
    {
		/// <summary>
		/// The constructor's orig delegate takes only self, which matches the parameterless
		/// instance constructor resolved in the event below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.ItemsEditorDebugPage self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Landfall.Haste.ItemsEditorDebugPage.orig_ctor orig, global::Landfall.Haste.ItemsEditorDebugPage self);

        /// <summary>
        /// Resolved with GetConstructor, Instance, public and non-public flags, and no parameter
        /// types.
        /// </summary>
        public static event global::On.Landfall.Haste.ItemsEditorDebugPage.hook_ctor ctor
        {
            add 
            {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.ItemsEditorDebugPage.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ItemsEditorDebugPage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
            remove 
            {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.ItemsEditorDebugPage.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ItemsEditorDebugPage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
        }

		/// <summary>
		/// Refresh takes no arguments beyond the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Refresh(global::Landfall.Haste.ItemsEditorDebugPage self);

		/// <summary>
		/// A handler can call orig(self) and then act on the refreshed state, or run code before
		/// the refresh begins.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Refresh(global::On.Landfall.Haste.ItemsEditorDebugPage.orig_Refresh orig, global::Landfall.Haste.ItemsEditorDebugPage self);

        /// <summary>
        /// Looked up as a parameterless instance method named Refresh.
        /// </summary>
        public static event global::On.Landfall.Haste.ItemsEditorDebugPage.hook_Refresh Refresh
        {
            add 
            {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.ItemsEditorDebugPage.hook_Refresh>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ItemsEditorDebugPage).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
            remove 
            {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.ItemsEditorDebugPage.hook_Refresh>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ItemsEditorDebugPage).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
        }

		/// <summary>
		/// This is the only orig delegate in the file with a return value; calling it yields the
		/// VisualElement that ElementFor builds for the given item.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.VisualElement orig_ElementFor(global::Landfall.Haste.ItemsEditorDebugPage self, global::ItemInstance item);

		/// <summary>
		/// The value the handler returns becomes what ElementFor returns to its caller. A wrapper
		/// should therefore return orig's result, possibly altered, or an element of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.VisualElement hook_ElementFor(global::On.Landfall.Haste.ItemsEditorDebugPage.orig_ElementFor orig, global::Landfall.Haste.ItemsEditorDebugPage self, global::ItemInstance item);

        /// <summary>
        /// ItemInstance is referenced through global:: because it lives in the global namespace
        /// rather than in Landfall.Haste.
        /// </summary>
        public static event global::On.Landfall.Haste.ItemsEditorDebugPage.hook_ElementFor ElementFor
        {
            add 
            {
				// The type array holds only ItemInstance, so an ElementFor with a different or
				// extra parameter would not be matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.ItemsEditorDebugPage.hook_ElementFor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ItemsEditorDebugPage).GetMethod("ElementFor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::ItemInstance) }, null), (global::System.Delegate)value);
			}
            remove 
            {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.ItemsEditorDebugPage.hook_ElementFor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ItemsEditorDebugPage).GetMethod("ElementFor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::ItemInstance) }, null), (global::System.Delegate)value);
			}
        }

		/// <summary>
		/// ItemsEditorDebugPage has two methods named Editor. The parameter types are appended to
		/// the delegate and event names so that each overload gets distinct identifiers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Editor_VisualElement_object(global::Landfall.Haste.ItemsEditorDebugPage self, global::UnityEngine.UIElements.VisualElement root, object obj);

		/// <summary>
		/// The handler receives the root element and the object, and may pass different values on
		/// to orig before the original runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Editor_VisualElement_object(global::On.Landfall.Haste.ItemsEditorDebugPage.orig_Editor_VisualElement_object orig, global::Landfall.Haste.ItemsEditorDebugPage self, global::UnityEngine.UIElements.VisualElement root, object obj);

        /// <summary>
        /// This event targets the overload taking a VisualElement and an object.
        /// </summary>
        public static event global::On.Landfall.Haste.ItemsEditorDebugPage.hook_Editor_VisualElement_object Editor_VisualElement_object
        {
            add 
            {
				// GetMethod("Editor") without a type array would throw AmbiguousMatchException,
				// because two overloads share the name. The two-element array picks exactly
				// Editor(VisualElement, object).
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.ItemsEditorDebugPage.hook_Editor_VisualElement_object>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ItemsEditorDebugPage).GetMethod("Editor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(object) }, null), (global::System.Delegate)value);
			}
            remove 
            {
				// Uses the same two-type array as add; dropping either type would resolve to no
				// method or to the wrong one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.ItemsEditorDebugPage.hook_Editor_VisualElement_object>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ItemsEditorDebugPage).GetMethod("Editor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(object) }, null), (global::System.Delegate)value);
			}
        }

		/// <summary>
		/// The five-parameter Editor overload takes the root element, a field's type and name, its
		/// current value, and a callback that receives a new value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Editor_VisualElement_Type_string_object_Action1(global::Landfall.Haste.ItemsEditorDebugPage self, global::UnityEngine.UIElements.VisualElement root, global::System.Type fieldType, string fieldName, object value, global::System.Action<object> setValue);

		/// <summary>
		/// Because setValue is passed through the hook, a handler can wrap it, for example to
		/// observe each written value before forwarding it to the original callback, and then give
		/// the wrapper to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Editor_VisualElement_Type_string_object_Action1(global::On.Landfall.Haste.ItemsEditorDebugPage.orig_Editor_VisualElement_Type_string_object_Action1 orig, global::Landfall.Haste.ItemsEditorDebugPage self, global::UnityEngine.UIElements.VisualElement root, global::System.Type fieldType, string fieldName, object value, global::System.Action<object> setValue);

        /// <summary>
        /// The target is the five-parameter Editor overload; the event name's suffix mirrors its
        /// parameter list.
        /// </summary>
        public static event global::On.Landfall.Haste.ItemsEditorDebugPage.hook_Editor_VisualElement_Type_string_object_Action1 Editor_VisualElement_Type_string_object_Action1
        {
            add 
            {
				// typeof(Action<object>) is the closed generic type, so this lookup matches only a
				// setValue parameter of exactly Action<object>; for example, Action<string> would
				// not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.ItemsEditorDebugPage.hook_Editor_VisualElement_Type_string_object_Action1>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ItemsEditorDebugPage).GetMethod("Editor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof (global::UnityEngine.UIElements.VisualElement), typeof (global::System.Type), typeof (string), typeof (object), typeof (global::System.Action<object>) }, null), (global::System.Delegate)value);
			}
            remove 
            {
				// The five-type array must stay identical to the one in add, in the same order, or
				// removal would not resolve this overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.ItemsEditorDebugPage.hook_Editor_VisualElement_Type_string_object_Action1>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ItemsEditorDebugPage).GetMethod("Editor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof (global::UnityEngine.UIElements.VisualElement), typeof (global::System.Type), typeof (string), typeof (object), typeof (global::System.Action<object>) }, null), (global::System.Delegate)value);
			}
        }

		/// <summary>
		/// LoadFromJson takes no arguments beyond the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadFromJson(global::Landfall.Haste.ItemsEditorDebugPage self);

		/// <summary>
		/// A handler can run code after orig(self) to see the state the load produced, or skip the
		/// load by not calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadFromJson(global::On.Landfall.Haste.ItemsEditorDebugPage.orig_LoadFromJson orig, global::Landfall.Haste.ItemsEditorDebugPage self);

        /// <summary>
        /// Resolved as a parameterless instance method, with the same flags used throughout the
        /// file.
        /// </summary>
        public static event global::On.Landfall.Haste.ItemsEditorDebugPage.hook_LoadFromJson LoadFromJson
        {
            add 
            {
				// Add receives the handler as a Delegate together with hook_LoadFromJson as its
				// generic argument, the same pattern used by every On event in this file.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Haste.ItemsEditorDebugPage.hook_LoadFromJson>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ItemsEditorDebugPage).GetMethod("LoadFromJson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
            remove 
            {
				// Removal mirrors add, so unsubscribing the same handler reverses this
				// subscription.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Haste.ItemsEditorDebugPage.hook_LoadFromJson>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.ItemsEditorDebugPage).GetMethod("LoadFromJson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
        }
    }
}
