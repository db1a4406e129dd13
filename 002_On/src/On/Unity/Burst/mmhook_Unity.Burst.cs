/*
 * Lets callers attach and detach MonoMod hooks on the string-comparison methods of
 * Unity.Burst.Intrinsics.X86.Sse4_2, with one static event per method. Each event's add accessor
 * finds its target method by reflection, from the method's name and its exact parameter-type list,
 * and passes that method and the subscribed delegate to HookEndpointManager.Add. The remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. No state is kept here:
 * the method is looked up again on every subscribe and unsubscribe, and all hook bookkeeping is
 * left to HookEndpointManager. The Sse4_1 class is declared but has no events in this part.
 */
namespace On.Unity.Burst
{
	namespace Intrinsics
	{
		public static partial class X86
		{
			public static partial class Sse4_1
			{
			}

			public static partial class Sse4_2
			{
				/// <summary>
				/// Subscribing with += runs the add accessor and unsubscribing with -= runs remove.
				/// The event name, the string passed to GetMethod and the generic type argument all
				/// name cmpistrm, and they must stay in step, or the hook lands on a different
				/// method or is registered under a different delegate type.
				/// </summary>
				public static event hook_cmpistrm cmpistrm
				{
					add
					{
						// The flags match static methods whether public or not, and exclude
						// instance methods. The first null selects the default binder and the last
						// null means no parameter modifiers. The Type array selects the overload
						// taking exactly (v128, v128, int), so a reordered or wrong-typed array
						// makes GetMethod find nothing and return null.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpistrm>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpistrm", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
					}
					remove
					{
						// Uses the same name, flags and type list as add, so removal resolves to
						// the same MethodInfo the hook was attached to. Editing only one of the
						// two lookups would let add and remove target different methods.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpistrm>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpistrm", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
					}
				}

				/// <summary>
				/// Has the same three-parameter shape (v128, v128, int) as cmpistrm; only the
				/// method name and the delegate type differ.
				/// </summary>
				public static event hook_cmpistri cmpistri
				{
					add
					{
						// Reflection runs on every subscription rather than once per class, so
						// each += pays for its own GetMethod lookup.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpistri>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpistri", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
					}
					remove
					{
						// This mirrors the add lookup for cmpistri; keep the two type arrays
						// identical when changing either.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpistri>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpistri", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
					}
				}

				/// <summary>
				/// This is the first of the five-parameter events. Its target takes v128, int,
				/// v128, int, int: an int follows each v128, and one more int comes last.
				/// </summary>
				public static event hook_cmpestrm cmpestrm
				{
					add
					{
						// For example, looking up cmpestrm with the three-entry array used by the
						// cmpistr events would not match, because the exact-type search compares
						// the whole list, including count and order.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpestrm>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpestrm", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(int)}, null), value);
					}
					remove
					{
						// Removal repeats the five-entry lookup so that it resolves to the same
						// cmpestrm method that add hooked.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpestrm>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpestrm", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(int)}, null), value);
					}
				}

				/// <summary>
				/// cmpestri shares cmpestrm's five-parameter list, so the two are told apart only
				/// by the name string.
				/// </summary>
				public static event hook_cmpestri cmpestri
				{
					add
					{
						// Same flags and five-entry type array as cmpestrm, paired with the
						// hook_cmpestri delegate type.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpestri>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpestri", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(int)}, null), value);
					}
					remove
					{
						// Must resolve the same cmpestri method as the add accessor above for the
						// detach to reach that hook.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpestri>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpestri", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(int)}, null), value);
					}
				}

				/// <summary>
				/// This returns to the three-parameter group; cmpistrz is found with the same
				/// (v128, v128, int) list as cmpistrm and cmpistri.
				/// </summary>
				public static event hook_cmpistrz cmpistrz
				{
					add
					{
						// The generic argument hook_cmpistrz matches the event's delegate type, so
						// the subscribed value is passed on without conversion.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpistrz>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpistrz", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
					}
					remove
					{
						// Detaches with the same lookup arguments used when attaching.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpistrz>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpistrz", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
					}
				}

				/// <summary>
				/// cmpistrc is another (v128, v128, int) target, hooked and unhooked the same way
				/// as the events above.
				/// </summary>
				public static event hook_cmpistrc cmpistrc
				{
					add
					{
						// Only the name string and the delegate type change from the cmpistrz
						// accessor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpistrc>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpistrc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpistrc>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpistrc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
					}
				}

				/// <summary>
				/// cmpistrs uses the three-parameter list as well; the name string alone picks it
				/// among its siblings.
				/// </summary>
				public static event hook_cmpistrs cmpistrs
				{
					add
					{
						// Attaches the subscribed delegate to the method that GetMethod returns
						// for cmpistrs.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpistrs>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpistrs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpistrs>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpistrs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
					}
				}

				/// <summary>
				/// cmpistro follows the same three-parameter pattern.
				/// </summary>
				public static event hook_cmpistro cmpistro
				{
					add
					{
						// If this lookup finds no method, GetMethod yields null and that null is
						// what reaches HookEndpointManager.Add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpistro>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpistro", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpistro>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpistro", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
					}
				}

				/// <summary>
				/// cmpistra is the last of the three-parameter events in this class.
				/// </summary>
				public static event hook_cmpistra cmpistra
				{
					add
					{
						// Same static, public-or-nonpublic search and (v128, v128, int) type list
						// as the other cmpistr lookups.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpistra>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpistra", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpistra>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpistra", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
					}
				}

				/// <summary>
				/// This returns to the five-parameter group; cmpestrz is found with v128, int,
				/// v128, int, int, like cmpestrm and cmpestri.
				/// </summary>
				public static event hook_cmpestrz cmpestrz
				{
					add
					{
						// The five-entry type array here must match the one in the remove accessor
						// below.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpestrz>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpestrz", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(int)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpestrz>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpestrz", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(int)}, null), value);
					}
				}

				/// <summary>
				/// cmpestrc is another five-parameter target, distinguished only by its name.
				/// </summary>
				public static event hook_cmpestrc cmpestrc
				{
					add
					{
						// Attaches the delegate to the cmpestrc method resolved by name and the
						// five parameter types.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpestrc>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpestrc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(int)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpestrc>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpestrc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(int)}, null), value);
					}
				}

				/// <summary>
				/// cmpestrs is the last event in this class and uses the five-parameter list.
				/// </summary>
				public static event hook_cmpestrs cmpestrs
				{
					add
					{
						// Passes the resolved cmpestrs method and the subscribed delegate to
						// HookEndpointManager.Add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpestrs>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpestrs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(int)}, null), value);
					}
					remove
					{
						// Detaching repeats the cmpestrs lookup unchanged so that it reaches the
						// method add hooked.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpestrs>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpestrs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(int)}, null), value);
					}
				}
			}
		}
	}
}
