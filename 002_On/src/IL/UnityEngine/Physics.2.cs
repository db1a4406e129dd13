/*
 * Exposes each overload of UnityEngine.Physics.Linecast, CapsuleCast and SphereCast listed below
 * as a static event whose handlers are ILContext.Manipulator delegates, which receive the IL body
 * of that overload to rewrite. Subscribing with += runs an add accessor that finds the exact
 * overload by reflection, from its name and ordered parameter types, and passes it with the
 * handler to HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls
 * Unmodify. The class keeps no fields, so add and remove pair up only through identical type lists
 * and the same delegate instance.
 */
using MonoMod.Cil;
using System;

#pragma warning disable CS1591

namespace IL.UnityEngine
{
	public static partial class Physics
	{
		/// <summary>
		/// Manipulators subscribed here act on the four-parameter Linecast overload taking two
		/// Vector3 values, an int and a QueryTriggerInteraction, and are handed an ILContext for
		/// that method's body.
		/// </summary>
		public static event ILContext.Manipulator Linecast_Vector3_Vector3_int_QueryTriggerInteraction
		{
			// Runs on every += and resolves the overload again each time; nothing is cached or
			// stored in this class.
			add
			{
				// GetMethod with a null binder and an explicit Type array selects the overload
				// whose parameters match these types in this order. Static with Public and
				// NonPublic admits static overloads of either visibility and never instance
				// methods. The type argument names the On-side hook delegate declared for the same
				// overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_Linecast_Vector3_Vector3_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("Linecast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(int),
					typeof(global::UnityEngine.QueryTriggerInteraction)
				}, null), value);
			}
			// Runs on every -=. Removal must be given the same delegate instance that was added,
			// because value is what Unmodify is asked to take back.
			remove
			{
				// This Type array must stay identical to the one in add. If the two drift apart,
				// removal resolves a different overload, and the manipulator applied on add stays
				// on the original method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_Linecast_Vector3_Vector3_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("Linecast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(int),
					typeof(global::UnityEngine.QueryTriggerInteraction)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets Linecast(Vector3, Vector3, int), which differs from the previous overload only
		/// by lacking the trailing QueryTriggerInteraction parameter.
		/// </summary>
		public static event ILContext.Manipulator Linecast_Vector3_Vector3_int
		{
			// Each subscription is forwarded straight to Modify. Any result of subscribing twice
			// is whatever HookEndpointManager does with the repeated delegate.
			add
			{
				// Example: a request for Vector3, Vector3, int matches only a method with exactly
				// those three parameter types, so neither the two-parameter nor the four-parameter
				// Linecast is picked up, even though all share the name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_Linecast_Vector3_Vector3_int>(typeof(global::UnityEngine.Physics).GetMethod("Linecast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(int)
				}, null), value);
			}
			// Reaches only manipulators added through this event. One added through the
			// four-parameter event sits on a different method and is not touched here.
			remove
			{
				// Same lookup as the add accessor, three entries in the same order, so Unmodify is
				// aimed at the method Modify changed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_Linecast_Vector3_Vector3_int>(typeof(global::UnityEngine.Physics).GetMethod("Linecast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the shortest Linecast overload here, two Vector3 parameters with no int and no
		/// trigger option.
		/// </summary>
		public static event ILContext.Manipulator Linecast_Vector3_Vector3
		{
			// Subscribing applies the manipulator only to this two-parameter overload. Overloads
			// that take more arguments do not pass through it.
			add
			{
				// Two entries in the Type array require a parameter list of exactly length two.
				// Longer Linecast overloads that begin with the same two Vector3 types are
				// therefore not matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_Linecast_Vector3_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("Linecast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3)
				}, null), value);
			}
			// Detaches the given manipulator from the two-parameter Linecast. Other Linecast
			// events are unaffected.
			remove
			{
				// Must mirror the two-entry list used on add, or removal and addition would
				// resolve different methods.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_Linecast_Vector3_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("Linecast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3)
				}, null), value);
			}
		}

		/// <summary>
		/// First Linecast overload here with a hit-result parameter: two Vector3 values, a
		/// RaycastHit passed by reference, an int and a QueryTriggerInteraction.
		/// </summary>
		public static event ILContext.Manipulator Linecast_Vector3_Vector3_refRaycastHit_int_QueryTriggerInteraction
		{
			// Attaching here alters only the by-reference RaycastHit variant. The four-parameter
			// variant without a hit result has its own event above.
			add
			{
				// MakeByRefType turns RaycastHit into RaycastHit&, the form reflection uses for a
				// parameter passed by reference. Without it, the lookup would match only a
				// by-value RaycastHit parameter. In reflection the same by-ref type stands for
				// both ref and out parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_Linecast_Vector3_Vector3_refRaycastHit_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("Linecast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.RaycastHit).MakeByRefType(),
					typeof(int),
					typeof(global::UnityEngine.QueryTriggerInteraction)
				}, null), value);
			}
			// Removes the manipulator from the same five-parameter overload. The delegate must be
			// the instance passed on add.
			remove
			{
				// The by-ref RaycastHit entry must also appear here, in third position, matching
				// add exactly.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_Linecast_Vector3_Vector3_refRaycastHit_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("Linecast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.RaycastHit).MakeByRefType(),
					typeof(int),
					typeof(global::UnityEngine.QueryTriggerInteraction)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the four-parameter Linecast with a by-reference RaycastHit and an int, without
		/// QueryTriggerInteraction.
		/// </summary>
		public static event ILContext.Manipulator Linecast_Vector3_Vector3_refRaycastHit_int
		{
			// Each += resolves this overload again before calling Modify. The cost of reflection
			// is paid on every subscription.
			add
			{
				// Both by-ref RaycastHit and int are needed. Dropping the int would select the
				// three-parameter overload handled by the next event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_Linecast_Vector3_Vector3_refRaycastHit_int>(typeof(global::UnityEngine.Physics).GetMethod("Linecast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.RaycastHit).MakeByRefType(),
					typeof(int)
				}, null), value);
			}
			// Detaches from the four-parameter by-ref overload only.
			remove
			{
				// Kept in step with the add list above. Order matters, since RaycastHit& must
				// precede int.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_Linecast_Vector3_Vector3_refRaycastHit_int>(typeof(global::UnityEngine.Physics).GetMethod("Linecast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.RaycastHit).MakeByRefType(),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets Linecast with two Vector3 values and a RaycastHit by reference, the shortest
		/// overload here that returns hit data.
		/// </summary>
		public static event ILContext.Manipulator Linecast_Vector3_Vector3_refRaycastHit
		{
			// Subscribing alters this three-parameter overload alone. Other Linecast overloads
			// keep their IL unless their own events are used.
			add
			{
				// Three entries, the last by reference, so only a method whose third parameter is
				// a by-ref RaycastHit qualifies.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_Linecast_Vector3_Vector3_refRaycastHit>(typeof(global::UnityEngine.Physics).GetMethod("Linecast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.RaycastHit).MakeByRefType()
				}, null), value);
			}
			// Removes the given manipulator from the three-parameter by-ref overload.
			remove
			{
				// Same lookup as add. Any change to one list must be made to the other.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_Linecast_Vector3_Vector3_refRaycastHit>(typeof(global::UnityEngine.Physics).GetMethod("Linecast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.RaycastHit).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the seven-parameter CapsuleCast: Vector3, Vector3, float, Vector3, float, int
		/// and QueryTriggerInteraction.
		/// </summary>
		public static event ILContext.Manipulator CapsuleCast_Vector3_Vector3_float_Vector3_float_int_QueryTriggerInteraction
		{
			// Forwards each subscription to Modify after resolving this CapsuleCast overload by
			// name and types.
			add
			{
				// Matching is by type and position only. float appears twice and Vector3 three
				// times, so swapping any two entries describes a different signature. That
				// signature would either match another overload or none.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(int),
					typeof(global::UnityEngine.QueryTriggerInteraction)
				}, null), value);
			}
			// Detaches the manipulator from the seven-parameter CapsuleCast. Passing a different
			// delegate instance leaves the added one in place.
			remove
			{
				// Must list the same seven types in the same order as the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(int),
					typeof(global::UnityEngine.QueryTriggerInteraction)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets CapsuleCast with six parameters, the seven-parameter form without
		/// QueryTriggerInteraction.
		/// </summary>
		public static event ILContext.Manipulator CapsuleCast_Vector3_Vector3_float_Vector3_float_int
		{
			// Subscribing affects only this six-parameter overload. The seven-parameter one has
			// its own event above.
			add
			{
				// Ending the list at int excludes the overload that adds QueryTriggerInteraction,
				// because the parameter count must match exactly.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(int)
				}, null), value);
			}
			// Removes the manipulator from the six-parameter CapsuleCast.
			remove
			{
				// Mirror of the add list. Both must end at int.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the five-parameter CapsuleCast ending in a float, with no int and no trigger
		/// option.
		/// </summary>
		public static event ILContext.Manipulator CapsuleCast_Vector3_Vector3_float_Vector3_float
		{
			// Each += reaches Modify with the overload found for these five types.
			add
			{
				// Example: five entries ending in float match only a five-parameter CapsuleCast
				// with that exact sequence. The six-parameter form is skipped because it has one
				// parameter more.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(global::UnityEngine.Vector3),
					typeof(float)
				}, null), value);
			}
			// Detaches from the five-parameter CapsuleCast only.
			remove
			{
				// Kept identical to the add lookup so the same method is targeted.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(global::UnityEngine.Vector3),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the shortest CapsuleCast here: Vector3, Vector3, float, Vector3.
		/// </summary>
		public static event ILContext.Manipulator CapsuleCast_Vector3_Vector3_float_Vector3
		{
			// The manipulator added here is applied to this four-parameter overload alone.
			add
			{
				// Four entries ending in Vector3. Longer CapsuleCast overloads that begin the same
				// way are not matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(global::UnityEngine.Vector3)
				}, null), value);
			}
			// Removes the manipulator from the four-parameter CapsuleCast.
			remove
			{
				// Same four types in the same order as on add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(global::UnityEngine.Vector3)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the eight-parameter CapsuleCast, the longest overload here. A by-reference
		/// RaycastHit sits between the third Vector3 and the trailing float, int and
		/// QueryTriggerInteraction.
		/// </summary>
		public static event ILContext.Manipulator CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction
		{
			// Subscribing attaches the manipulator to this eight-parameter overload only.
			add
			{
				// RaycastHit made by-ref must stay in fifth position. The list only matches an
				// overload whose fifth parameter is passed by reference.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.RaycastHit).MakeByRefType(),
					typeof(float),
					typeof(int),
					typeof(global::UnityEngine.QueryTriggerInteraction)
				}, null), value);
			}
			// Detaches from the eight-parameter CapsuleCast. The delegate must be the one added.
			remove
			{
				// Must repeat all eight entries exactly, including the by-ref RaycastHit in fifth
				// place.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.RaycastHit).MakeByRefType(),
					typeof(float),
					typeof(int),
					typeof(global::UnityEngine.QueryTriggerInteraction)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the seven-parameter CapsuleCast with a by-ref RaycastHit, the eight-parameter
		/// form without QueryTriggerInteraction.
		/// </summary>
		public static event ILContext.Manipulator CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int
		{
			// Each subscription resolves this overload and hands it with the manipulator to
			// Modify.
			add
			{
				// This list has the same count as the seven-parameter event above without a hit
				// result. It differs from that one in the by-ref entry at position five, so the
				// two never resolve to the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.RaycastHit).MakeByRefType(),
					typeof(float),
					typeof(int)
				}, null), value);
			}
			// Removes the manipulator from the seven-parameter by-ref CapsuleCast.
			remove
			{
				// Mirrors the add list entry for entry.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.RaycastHit).MakeByRefType(),
					typeof(float),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the six-parameter CapsuleCast with a by-ref RaycastHit followed by a single
		/// float.
		/// </summary>
		public static event ILContext.Manipulator CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float
		{
			// Attaches to this six-parameter overload only.
			add
			{
				// Ending at float after the by-ref entry leaves out the overloads that go on to
				// int or QueryTriggerInteraction.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.RaycastHit).MakeByRefType(),
					typeof(float)
				}, null), value);
			}
			// Detaches from the six-parameter by-ref CapsuleCast.
			remove
			{
				// Identical lookup to add, so removal targets the same overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.RaycastHit).MakeByRefType(),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the five-parameter CapsuleCast ending in a by-ref RaycastHit.
		/// </summary>
		public static event ILContext.Manipulator CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit
		{
			// Subscribing affects only this overload, the shortest CapsuleCast here with hit
			// output.
			add
			{
				// Five entries whose last is by-ref. Example: the five-parameter form ending in
				// float has the same count but a by-value float in fifth place, so it is not
				// matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.RaycastHit).MakeByRefType()
				}, null), value);
			}
			// Removes the manipulator from the five-parameter by-ref CapsuleCast.
			remove
			{
				// Same five types as on add, by-ref entry last.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit>(typeof(global::UnityEngine.Physics).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.RaycastHit).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the seven-parameter SphereCast starting with a Vector3, a float and a Vector3,
		/// then a by-ref RaycastHit, float, int and QueryTriggerInteraction.
		/// </summary>
		public static event ILContext.Manipulator SphereCast_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction
		{
			// Forwards each subscription to Modify for the SphereCast overload found below.
			add
			{
				// The name string changes here to SphereCast. The binding flags and exact-type
				// matching work as for the other methods.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_SphereCast_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.RaycastHit).MakeByRefType(),
					typeof(float),
					typeof(int),
					typeof(global::UnityEngine.QueryTriggerInteraction)
				}, null), value);
			}
			// Detaches from the seven-parameter SphereCast.
			remove
			{
				// Must list the same seven types in the same order as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_SphereCast_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.RaycastHit).MakeByRefType(),
					typeof(float),
					typeof(int),
					typeof(global::UnityEngine.QueryTriggerInteraction)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the six-parameter SphereCast, the seven-parameter form without
		/// QueryTriggerInteraction.
		/// </summary>
		public static event ILContext.Manipulator SphereCast_Vector3_float_Vector3_refRaycastHit_float_int
		{
			// Attaches the manipulator to this six-parameter overload only.
			add
			{
				// Ending at int excludes the seven-parameter overload, since the count must match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_SphereCast_Vector3_float_Vector3_refRaycastHit_float_int>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.RaycastHit).MakeByRefType(),
					typeof(float),
					typeof(int)
				}, null), value);
			}
			// Removes the manipulator from the six-parameter SphereCast.
			remove
			{
				// Mirror of the add lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_SphereCast_Vector3_float_Vector3_refRaycastHit_float_int>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.RaycastHit).MakeByRefType(),
					typeof(float),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the five-parameter SphereCast ending in float after the by-ref RaycastHit.
		/// </summary>
		public static event ILContext.Manipulator SphereCast_Vector3_float_Vector3_refRaycastHit_float
		{
			// Each += resolves this overload before Modify is called.
			add
			{
				// Five entries, float last. The four-parameter overload ending in the by-ref entry
				// is not matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_SphereCast_Vector3_float_Vector3_refRaycastHit_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.RaycastHit).MakeByRefType(),
					typeof(float)
				}, null), value);
			}
			// Detaches from the five-parameter SphereCast.
			remove
			{
				// Same five types, same order, as on add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_SphereCast_Vector3_float_Vector3_refRaycastHit_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.RaycastHit).MakeByRefType(),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the four-parameter SphereCast ending in a by-ref RaycastHit, the shortest
		/// Vector3-based SphereCast here.
		/// </summary>
		public static event ILContext.Manipulator SphereCast_Vector3_float_Vector3_refRaycastHit
		{
			// Subscribing affects this four-parameter overload only.
			add
			{
				// The by-ref RaycastHit must be the fourth and last entry for this overload to
				// match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_SphereCast_Vector3_float_Vector3_refRaycastHit>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.RaycastHit).MakeByRefType()
				}, null), value);
			}
			// Removes the manipulator from the four-parameter SphereCast.
			remove
			{
				// Identical to the add list, so both accessors resolve one method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_SphereCast_Vector3_float_Vector3_refRaycastHit>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(float),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.RaycastHit).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets a SphereCast overload that takes a Ray first, then two floats, an int and a
		/// QueryTriggerInteraction, with no hit-result parameter.
		/// </summary>
		public static event ILContext.Manipulator SphereCast_Ray_float_float_int_QueryTriggerInteraction
		{
			// Attaches the manipulator to this Ray-based five-parameter overload.
			add
			{
				// Starting the list with Ray keeps it apart from the Vector3-based SphereCast
				// overloads even where the counts agree. Both floats are matched by position only.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_SphereCast_Ray_float_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Ray),
					typeof(float),
					typeof(float),
					typeof(int),
					typeof(global::UnityEngine.QueryTriggerInteraction)
				}, null), value);
			}
			// Detaches from the five-parameter Ray-based SphereCast.
			remove
			{
				// Must mirror the add list exactly, Ray first.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_SphereCast_Ray_float_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Ray),
					typeof(float),
					typeof(float),
					typeof(int),
					typeof(global::UnityEngine.QueryTriggerInteraction)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the Ray-based SphereCast with two floats and an int, without
		/// QueryTriggerInteraction.
		/// </summary>
		public static event ILContext.Manipulator SphereCast_Ray_float_float_int
		{
			// Each subscription resolves this four-parameter overload and forwards it to Modify.
			add
			{
				// Four entries ending in int. The five-parameter Ray overload is left out because
				// the count must match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_SphereCast_Ray_float_float_int>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Ray),
					typeof(float),
					typeof(float),
					typeof(int)
				}, null), value);
			}
			// Removes the manipulator from the four-parameter Ray-based SphereCast.
			remove
			{
				// Same lookup as add, entry for entry.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_SphereCast_Ray_float_float_int>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Ray),
					typeof(float),
					typeof(float),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the shortest Ray-based SphereCast here: a Ray and two floats.
		/// </summary>
		public static event ILContext.Manipulator SphereCast_Ray_float_float
		{
			// Attaching here alters only this three-parameter overload.
			add
			{
				// Three entries, Ray then float twice. Example: the four-parameter Ray overload
				// has the same first three types, but its extra int puts it out of reach of this
				// lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_SphereCast_Ray_float_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Ray),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			// Detaches the manipulator from the three-parameter Ray-based SphereCast.
			remove
			{
				// Kept identical to the add list. Otherwise removal would target another overload
				// and leave this one modified.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_SphereCast_Ray_float_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Ray),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}
	}
}
