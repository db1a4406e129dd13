/*
 * Exposes static events for attaching and detaching detours on static methods of
 * Unity.Burst.Intrinsics.Arm.Neon through MonoMod's HookGen endpoint manager. Each event's add
 * accessor finds its target method by reflection, using a name string, static binding flags and an
 * exact list of parameter types, and passes that method with the subscribed delegate to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. These classes hold no state: registrations are kept by the endpoint
 * manager, and the lookup runs again on every += and -=.
 */
namespace On.Unity.Burst.Intrinsics
{
	
	public static partial class Arm
	{
		
		public static partial class Neon
		{
			/// <summary>
			/// Because the accessors are written out, the compiler creates no backing delegate
			/// field, so this class keeps no invocation list. A += or -= goes straight to the
			/// endpoint manager. The target method is the one whose two parameters are ulong
			/// followed by int.
			/// </summary>
			public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrnd_n_u64 vqshrnd_n_u64
			{
				// Each += runs a new reflection lookup, because nothing is cached. Subscribing
				// many times repeats that cost on every subscription.
				add
				{
					// The global:: prefix is needed. Inside namespace On.Unity.Burst.Intrinsics, a
					// bare Unity would resolve to On.Unity, and
					// typeof(Unity.Burst.Intrinsics.Arm.Neon) would name this hook class rather
					// than the hooked one. The flags combine Static with both Public and
					// NonPublic, so visibility does not affect the match, but instance methods are
					// never matched because Instance is absent.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrnd_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrnd_n_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(ulong),
						typeof(int)
					}, null), value);
				}
				// Remove uses the same name, flags and parameter types as add, so both accessors
				// resolve to the same method. If one is edited without the other, unsubscribing
				// will target a different method, or none.
				remove
				{
					// When GetMethod finds no method with this name and parameter list, it returns
					// null, and that null is passed to Remove unchanged.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrnd_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrnd_n_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(ulong),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// This event's target takes three parameters: v64, v128, int. The events from here
			/// through vrshrn_high_n_u64 all use this same parameter list.
			/// </summary>
			public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrn_high_n_s16 vqshrn_high_n_s16
			{
				add
				{
					// The type array is matched by position, so listing v128 before v64 would not
					// find this method. The binder and modifiers arguments are null, which selects
					// the default binder with no parameter modifiers.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrn_high_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_high_n_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
				// Remove repeats the three-entry type array exactly, so the removal is looked up
				// against the same method that add registered on.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrn_high_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_high_n_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// This event has the same shape as vqshrn_high_n_s16 above; only the name string and
			/// the delegate type differ. The name is a string literal rather than nameof, so a
			/// rename of the target method would not fail at compile time, and the lookup would
			/// yield null instead.
			/// </summary>
			public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrn_high_n_s32 vqshrn_high_n_s32
			{
				add
				{
					// The generic argument to Add must be the event's own delegate type. The value
					// here is typed by the event declaration and is handed over without
					// conversion.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrn_high_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_high_n_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrn_high_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_high_n_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// This event targets vqshrn_high_n_s64 with the same v64, v128, int parameter list.
			/// The parameter types alone do not tell these events apart; only the name string does.
			/// </summary>
			public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrn_high_n_s64 vqshrn_high_n_s64
			{
				add
				{
					// Every subscription repeats this lookup and Add call. Adding the same
					// delegate twice produces two Add calls, with no check made here.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrn_high_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_high_n_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrn_high_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_high_n_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// The unsigned variants use the same parameter types as the signed ones.
			/// Vqshrn_high_n_u16 and vqshrn_high_n_s16 differ only in the name string passed to
			/// GetMethod and in the delegate type.
			/// </summary>
			public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrn_high_n_u16 vqshrn_high_n_u16
			{
				add
				{
					// The method name here must equal the event name for the two to refer to one
					// method. The compiler does not check this, because the lookup string is
					// independent of the event identifier.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrn_high_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_high_n_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrn_high_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_high_n_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// This event targets vqshrn_high_n_u32. It follows the same pattern: a name, static
			/// flags with either visibility, and a three-entry type list.
			/// </summary>
			public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrn_high_n_u32 vqshrn_high_n_u32
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrn_high_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_high_n_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrn_high_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_high_n_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// This event targets vqshrn_high_n_u64 and is the last of the vqshrn_high_n group. Its
			/// type list is identical to the five events before it.
			/// </summary>
			public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrn_high_n_u64 vqshrn_high_n_u64
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrn_high_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_high_n_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
				// Unsubscribing a delegate means passing the same method and delegate to Remove.
				// The lookup is therefore rebuilt here exactly as in add, not taken from any
				// stored value.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqshrn_high_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_high_n_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// This event begins the vrshrn_high_n group, whose name strings have no q after the v.
			/// Its parameter list is the same v64, v128, int as the events above.
			/// </summary>
			public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_high_n_s16 vrshrn_high_n_s16
			{
				add
				{
					// Apart from the names, this Add call matches the one in vqshrn_high_n_s16. A
					// typo in the string would still compile, but GetMethod would then return
					// null.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_high_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_high_n_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_high_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_high_n_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// This event targets vrshrn_high_n_s32 with the shared three-parameter list. Each
			/// event here is self-contained, and none depends on another having been subscribed
			/// first.
			/// </summary>
			public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_high_n_s32 vrshrn_high_n_s32
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_high_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_high_n_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_high_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_high_n_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// This event targets vrshrn_high_n_s64. As with its neighbours, the parameter types do
			/// not distinguish it from the other high-variant events; only the name string does.
			/// </summary>
			public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_high_n_s64 vrshrn_high_n_s64
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_high_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_high_n_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_high_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_high_n_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// This event targets vrshrn_high_n_u16, the first unsigned member of the vrshrn_high_n
			/// group.
			/// </summary>
			public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_high_n_u16 vrshrn_high_n_u16
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_high_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_high_n_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_high_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_high_n_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// This event targets vrshrn_high_n_u32 with the same v64, v128, int parameter list.
			/// </summary>
			public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_high_n_u32 vrshrn_high_n_u32
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_high_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_high_n_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_high_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_high_n_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// This event targets vrshrn_high_n_u64 and is the last event in this file that uses
			/// the v64, v128, int list before the scalar vqrshrn events.
			/// </summary>
			public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_high_n_u64 vrshrn_high_n_u64
			{
				add
				{
					// Keep the generic argument, the GetMethod name and the type array in step
					// whenever this block is edited. The remove accessor below must repeat all
					// three.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_high_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_high_n_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrshrn_high_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_high_n_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// The scalar vqrshrn events start here. Each takes a single numeric value followed by
			/// an int, rather than vector types. This one lists short, which is System.Int16, and
			/// int.
			/// </summary>
			public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrnh_n_s16 vqrshrnh_n_s16
			{
				add
				{
					// The type array has two entries, so only a two-parameter method whose first
					// parameter is short and second is int is matched. A three-parameter method of
					// the same name would be skipped.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrnh_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrnh_n_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(short),
						typeof(int)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrnh_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrnh_n_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(short),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Both entries in the type array are int. Two entries are still required, because the
			/// number of parameters is part of the match.
			/// </summary>
			public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrns_n_s32 vqrshrns_n_s32
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrns_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrns_n_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrns_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrns_n_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// This event targets vqrshrnd_n_s64, listing long, which is System.Int64, and int.
			/// </summary>
			public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrnd_n_s64 vqrshrnd_n_s64
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrnd_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrnd_n_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(long),
						typeof(int)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrnd_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrnd_n_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(long),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// This event targets vqrshrnh_n_u16, listing ushort and int. It matches vqrshrnh_n_s16
			/// except for the name and the first parameter type.
			/// </summary>
			public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrnh_n_u16 vqrshrnh_n_u16
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrnh_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrnh_n_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(ushort),
						typeof(int)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrnh_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrnh_n_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(ushort),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// This event targets vqrshrns_n_u32, listing uint and int, the unsigned counterpart of
			/// the int, int lookup in vqrshrns_n_s32.
			/// </summary>
			public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrns_n_u32 vqrshrns_n_u32
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrns_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrns_n_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(uint),
						typeof(int)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrns_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrns_n_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(uint),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// This event targets vqrshrnd_n_u64 and lists ulong and int, the same types as
			/// vqshrnd_n_u64 at the top. Only the name string separates the two lookups.
			/// </summary>
			public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrnd_n_u64 vqrshrnd_n_u64
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrnd_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrnd_n_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(ulong),
						typeof(int)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrnd_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrnd_n_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(ulong),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// The vqrshrn_high_n group starts here and returns to the v64, v128, int parameter
			/// list. It runs to the end of the file.
			/// </summary>
			public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_high_n_s16 vqrshrn_high_n_s16
			{
				add
				{
					// As in every accessor here, if no method matches, GetMethod returns null, and
					// that null is passed to Add together with the delegate.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_high_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_high_n_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_high_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_high_n_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// This event targets vqrshrn_high_n_s32 with the shared three-parameter list.
			/// </summary>
			public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_high_n_s32 vqrshrn_high_n_s32
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_high_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_high_n_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_high_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_high_n_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// This event targets vqrshrn_high_n_s64. It has the same structure as the other
			/// high-variant events, with its own name string and delegate type.
			/// </summary>
			public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_high_n_s64 vqrshrn_high_n_s64
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_high_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_high_n_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_high_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_high_n_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// This event targets vqrshrn_high_n_u16, the first unsigned member of the
			/// vqrshrn_high_n group.
			/// </summary>
			public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_high_n_u16 vqrshrn_high_n_u16
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_high_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_high_n_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_high_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_high_n_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// This event targets vqrshrn_high_n_u32 and is the last event declared in these nested
			/// classes. Its add and remove accessors repeat one identical lookup, as every event
			/// above does.
			/// </summary>
			public static event global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_high_n_u32 vqrshrn_high_n_u32
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_high_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_high_n_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
				remove
				{
					// Remove uses the same name, flags and three parameter types as the add
					// accessor above, so that unsubscribing resolves the same method the hook was
					// registered on.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrshrn_high_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_high_n_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(int)
					}, null), value);
				}
			}
		}
	}
}
