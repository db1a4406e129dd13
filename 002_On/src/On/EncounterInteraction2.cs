/*
 * Exposes each method of the game type EncounterInteraction2 as a static event, so that handlers
 * can replace or wrap that method at runtime. Subscribing with += runs the add accessor, which
 * finds the target method or constructor by reflection and passes it, with the handler, to
 * MonoMod's HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls
 * Remove. Each hook_ delegate is a handler signature: it receives an orig_ delegate that runs the
 * original, then the instance as self when the target is an instance method, then the target's own
 * parameters. A handler that never calls orig replaces the target, while one that calls it can act
 * before and after it.
 */
namespace On
{
	public static class EncounterInteraction2
	{
		/// <summary>
		/// Targets the parameterless instance method Start, public or not. BindingFlags.Instance
		/// stops a static method of the same name from matching. Passing Type.EmptyTypes as the
		/// parameter list selects only the overload with no parameters.
		/// </summary>
		public static event global::On.EncounterInteraction2.hook_Start Start
		{
			add
			{
				// The method is looked up again on every subscription and nothing is cached, so
				// the reflection cost is paid on each += and each -=.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EncounterInteraction2.hook_Start>(typeof(global::EncounterInteraction2).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Remove repeats the add lookup exactly, so both accessors resolve to the same
				// MethodInfo. If the flags or parameter types changed in only one accessor, -=
				// would address a different endpoint than += did.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EncounterInteraction2.hook_Start>(typeof(global::EncounterInteraction2).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks the static GetRandomEncounter that takes no arguments. The name is shared with an
		/// overload that takes a Random, so Type.EmptyTypes is what selects this one. The
		/// hook_GetRandomEncounter signature has no self because the target is static.
		/// </summary>
		public static event global::On.EncounterInteraction2.hook_GetRandomEncounter GetRandomEncounter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EncounterInteraction2.hook_GetRandomEncounter>(typeof(global::EncounterInteraction2).GetMethod("GetRandomEncounter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EncounterInteraction2.hook_GetRandomEncounter>(typeof(global::EncounterInteraction2).GetMethod("GetRandomEncounter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks the other GetRandomEncounter overload, the one that takes a System.Random. Two
		/// events cannot share the name GetRandomEncounter, so this one carries a _Random suffix.
		/// Its lookup differs from the event above only in the parameter-type array.
		/// </summary>
		public static event global::On.EncounterInteraction2.hook_GetRandomEncounter_Random GetRandomEncounter_Random
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EncounterInteraction2.hook_GetRandomEncounter_Random>(typeof(global::EncounterInteraction2).GetMethod("GetRandomEncounter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Random) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EncounterInteraction2.hook_GetRandomEncounter_Random>(typeof(global::EncounterInteraction2).GetMethod("GetRandomEncounter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Random) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the static GetRandomChallenge(Random). The handler receives the caller's own
		/// Random object. If the handler draws numbers from it before calling orig, the original
		/// then sees a later part of the sequence than it would have.
		/// </summary>
		public static event global::On.EncounterInteraction2.hook_GetRandomChallenge GetRandomChallenge
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EncounterInteraction2.hook_GetRandomChallenge>(typeof(global::EncounterInteraction2).GetMethod("GetRandomChallenge", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Random) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EncounterInteraction2.hook_GetRandomChallenge>(typeof(global::EncounterInteraction2).GetMethod("GetRandomChallenge", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Random) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the instance method GetLeastPlayedEncounters. GetMethod compares parameter types
		/// exactly, so the method must be declared with IEnumerable&lt;Encounter&gt; itself. A
		/// method declared with List&lt;Encounter&gt; or IEnumerable&lt;object&gt; would not match
		/// this lookup.
		/// </summary>
		public static event global::On.EncounterInteraction2.hook_GetLeastPlayedEncounters GetLeastPlayedEncounters
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EncounterInteraction2.hook_GetLeastPlayedEncounters>(typeof(global::EncounterInteraction2).GetMethod("GetLeastPlayedEncounters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::Encounter>) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EncounterInteraction2.hook_GetLeastPlayedEncounters>(typeof(global::EncounterInteraction2).GetMethod("GetLeastPlayedEncounters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::Encounter>) }, null), value);
			}
		}

		/// <summary>
		/// Hooks ConfigEncounter(Encounter, Random) on an instance. Reflection matches parameters
		/// by position, so the entries in the type array must stay in this order: Encounter first,
		/// then Random.
		/// </summary>
		public static event global::On.EncounterInteraction2.hook_ConfigEncounter ConfigEncounter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EncounterInteraction2.hook_ConfigEncounter>(typeof(global::EncounterInteraction2).GetMethod("ConfigEncounter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Encounter),
					typeof(global::System.Random)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EncounterInteraction2.hook_ConfigEncounter>(typeof(global::EncounterInteraction2).GetMethod("ConfigEncounter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Encounter),
					typeof(global::System.Random)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks DisplaySequence(string) on an instance. A handler can change mainText before
		/// passing it to orig, and the original then receives the changed text.
		/// </summary>
		public static event global::On.EncounterInteraction2.hook_DisplaySequence DisplaySequence
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EncounterInteraction2.hook_DisplaySequence>(typeof(global::EncounterInteraction2).GetMethod("DisplaySequence", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EncounterInteraction2.hook_DisplaySequence>(typeof(global::EncounterInteraction2).GetMethod("DisplaySequence", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Hooks ObjectHoverEnter(Transform). This event and the next two use the same lookup
		/// shape, an instance method with a single UnityEngine.Transform parameter. They differ
		/// only in the method name string.
		/// </summary>
		public static event global::On.EncounterInteraction2.hook_ObjectHoverEnter ObjectHoverEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EncounterInteraction2.hook_ObjectHoverEnter>(typeof(global::EncounterInteraction2).GetMethod("ObjectHoverEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EncounterInteraction2.hook_ObjectHoverEnter>(typeof(global::EncounterInteraction2).GetMethod("ObjectHoverEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
			}
		}

		/// <summary>
		/// Hooks ObjectHoverExit(Transform). Its handler receives the same kind of Transform
		/// argument as the ObjectHoverEnter handler, so the two hooks can be matched on that
		/// object.
		/// </summary>
		public static event global::On.EncounterInteraction2.hook_ObjectHoverExit ObjectHoverExit
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EncounterInteraction2.hook_ObjectHoverExit>(typeof(global::EncounterInteraction2).GetMethod("ObjectHoverExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EncounterInteraction2.hook_ObjectHoverExit>(typeof(global::EncounterInteraction2).GetMethod("ObjectHoverExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
			}
		}

		/// <summary>
		/// Hooks ObjectClick(Transform) on an instance. A handler that returns without calling orig
		/// stops the original click handling from running for that Transform.
		/// </summary>
		public static event global::On.EncounterInteraction2.hook_ObjectClick ObjectClick
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EncounterInteraction2.hook_ObjectClick>(typeof(global::EncounterInteraction2).GetMethod("ObjectClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EncounterInteraction2.hook_ObjectClick>(typeof(global::EncounterInteraction2).GetMethod("ObjectClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance method OnDestroy. Type.EmptyTypes limits the match to
		/// the overload with no parameters.
		/// </summary>
		public static event global::On.EncounterInteraction2.hook_OnDestroy OnDestroy
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EncounterInteraction2.hook_OnDestroy>(typeof(global::EncounterInteraction2).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EncounterInteraction2.hook_OnDestroy>(typeof(global::EncounterInteraction2).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks OnSwitchLanguage, which takes a Locale from Unity's Localization package. The
		/// handler receives the same Locale object the caller passed in.
		/// </summary>
		public static event global::On.EncounterInteraction2.hook_OnSwitchLanguage OnSwitchLanguage
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EncounterInteraction2.hook_OnSwitchLanguage>(typeof(global::EncounterInteraction2).GetMethod("OnSwitchLanguage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Locale) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EncounterInteraction2.hook_OnSwitchLanguage>(typeof(global::EncounterInteraction2).GetMethod("OnSwitchLanguage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Locale) }, null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor instead of GetMethod, because constructors are not found by method
		/// name. With Instance flags and Type.EmptyTypes, this lookup resolves the parameterless
		/// instance constructor. The hook_ctor handler receives the object under construction as
		/// self. The constructor body has run only once orig returns, so any state it sets is in
		/// place only after that point.
		/// </summary>
		public static event global::On.EncounterInteraction2.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EncounterInteraction2.hook_ctor>(typeof(global::EncounterInteraction2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EncounterInteraction2.hook_ctor>(typeof(global::EncounterInteraction2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Looks up a static method by the exact name string shown, taking a TextMeshPro and a
		/// string. The name must match character for character. If it does not, GetMethod returns
		/// null instead of a MethodInfo.
		/// </summary>
		public static event global::On.EncounterInteraction2.hook_DisplayText DisplayText
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EncounterInteraction2.hook_DisplayText>(typeof(global::EncounterInteraction2).GetMethod("<DisplaySequence>g__DisplayText|23_1", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::TMPro.TextMeshPro),
					typeof(string)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EncounterInteraction2.hook_DisplayText>(typeof(global::EncounterInteraction2).GetMethod("<DisplaySequence>g__DisplayText|23_1", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::TMPro.TextMeshPro),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// The handler must return an IEnumerator and gets no self, because the target is static.
		/// Returning orig's result unchanged passes the original sequence through. A handler can
		/// also wrap that result in its own iterator to add steps before or after it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_DisplayText(global::On.EncounterInteraction2.orig_DisplayText orig, global::TMPro.TextMeshPro textObj, string inputText);

		/// <summary>
		/// self is the EncounterInteraction2 instance the call was made on. Passing a different
		/// encounter or Random to orig changes what the original works with.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ConfigEncounter(global::On.EncounterInteraction2.orig_ConfigEncounter orig, global::EncounterInteraction2 self, global::Encounter encounter, global::System.Random random);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DisplaySequence(global::On.EncounterInteraction2.orig_DisplaySequence orig, global::EncounterInteraction2 self, string mainText);

		/// <summary>
		/// The caller receives whatever array the handler returns, so a handler can filter or
		/// reorder orig's result. If both the handler and orig enumerate availableEncounters, the
		/// sequence is walked twice.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Encounter[] hook_GetLeastPlayedEncounters(global::On.EncounterInteraction2.orig_GetLeastPlayedEncounters orig, global::EncounterInteraction2 self, global::System.Collections.Generic.IEnumerable<global::Encounter> availableEncounters);

		/// <summary>
		/// This handler has no self parameter because GetRandomChallenge is static. The Encounter
		/// it returns goes straight back to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Encounter hook_GetRandomChallenge(global::On.EncounterInteraction2.orig_GetRandomChallenge orig, global::System.Random random);

		/// <summary>
		/// This handler takes only orig because the target is static and has no parameters. orig
		/// must be invoked with no arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Encounter hook_GetRandomEncounter(global::On.EncounterInteraction2.orig_GetRandomEncounter orig);

		/// <summary>
		/// Matches the Random overload of GetRandomEncounter. orig here takes the Random argument,
		/// which keeps it distinct from orig_GetRandomEncounter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Encounter hook_GetRandomEncounter_Random(global::On.EncounterInteraction2.orig_GetRandomEncounter_Random orig, global::System.Random random);

		/// <summary>
		/// button is the Transform passed to ObjectClick. Its type must match the parameter type
		/// used in the lookup above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ObjectClick(global::On.EncounterInteraction2.orig_ObjectClick orig, global::EncounterInteraction2 self, global::UnityEngine.Transform button);

		/// <summary>
		/// Same shape as hook_ObjectClick, with button being the Transform that the hover-enter
		/// call received.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ObjectHoverEnter(global::On.EncounterInteraction2.orig_ObjectHoverEnter orig, global::EncounterInteraction2 self, global::UnityEngine.Transform button);

		/// <summary>
		/// Same shape as hook_ObjectHoverEnter, so a handler method with this signature can be
		/// written once per hover pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ObjectHoverExit(global::On.EncounterInteraction2.orig_ObjectHoverExit orig, global::EncounterInteraction2 self, global::UnityEngine.Transform button);

		/// <summary>
		/// The handler runs in place of OnDestroy. Any cleanup done by the original happens only if
		/// the handler calls orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(global::On.EncounterInteraction2.orig_OnDestroy orig, global::EncounterInteraction2 self);

		/// <summary>
		/// locale is passed through unchanged unless the handler supplies a different Locale to
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSwitchLanguage(global::On.EncounterInteraction2.orig_OnSwitchLanguage orig, global::EncounterInteraction2 self, global::UnityEngine.Localization.Locale locale);

		/// <summary>
		/// Runs in place of Start on the given instance. Code placed before orig(self) runs before
		/// the original Start body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(global::On.EncounterInteraction2.orig_Start orig, global::EncounterInteraction2 self);

		/// <summary>
		/// self is the instance being constructed. Before orig(self) runs, the parameterless
		/// constructor's body has not yet executed on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EncounterInteraction2.orig_ctor orig, global::EncounterInteraction2 self);

		/// <summary>
		/// orig_ delegates mirror each target's signature, with self first for instance methods.
		/// This one has no self because the target is static and returns the original IEnumerator.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_DisplayText(global::TMPro.TextMeshPro textObj, string inputText);

		/// <summary>
		/// Calling this runs the original ConfigEncounter on self with the supplied encounter and
		/// Random.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ConfigEncounter(global::EncounterInteraction2 self, global::Encounter encounter, global::System.Random random);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DisplaySequence(global::EncounterInteraction2 self, string mainText);

		/// <summary>
		/// Returns the original method's array, which a hook_GetLeastPlayedEncounters handler may
		/// return as-is or replace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Encounter[] orig_GetLeastPlayedEncounters(global::EncounterInteraction2 self, global::System.Collections.Generic.IEnumerable<global::Encounter> availableEncounters);

		/// <summary>
		/// Static target, so the only argument is the Random to hand to the original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Encounter orig_GetRandomChallenge(global::System.Random random);

		/// <summary>
		/// Invokes the no-argument static GetRandomEncounter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Encounter orig_GetRandomEncounter();

		/// <summary>
		/// Invokes the Random overload of GetRandomEncounter. The _Random suffix matches the event
		/// and hook names.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Encounter orig_GetRandomEncounter_Random(global::System.Random random);

		/// <summary>
		/// Passes self and the clicked Transform on to the original ObjectClick.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ObjectClick(global::EncounterInteraction2 self, global::UnityEngine.Transform button);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ObjectHoverEnter(global::EncounterInteraction2 self, global::UnityEngine.Transform button);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ObjectHoverExit(global::EncounterInteraction2 self, global::UnityEngine.Transform button);

		/// <summary>
		/// Runs the original OnDestroy for self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::EncounterInteraction2 self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnSwitchLanguage(global::EncounterInteraction2 self, global::UnityEngine.Localization.Locale locale);

		/// <summary>
		/// Runs the original Start for self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::EncounterInteraction2 self);

		/// <summary>
		/// Runs the original parameterless constructor body on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EncounterInteraction2 self);
	}
}
