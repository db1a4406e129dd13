/*
 * Lets other code intercept the listed instance methods of the game's LevelAssembler class, plus
 * its parameterless constructor, at run time through MonoMod's HookEndpointManager. Each method
 * has a pair of delegates. The orig_ type matches the target's own signature, with the instance
 * passed first as self. The hook_ type takes that orig_ delegate in front of the same parameters.
 * Each static event finds its target by reflection whenever a handler is added or removed and
 * hands the handler to HookEndpointManager, so += attaches a detour and -= detaches it. A handler
 * decides whether orig runs and with which arguments, and the value it returns is what the caller
 * receives.
 */
#pragma warning disable CS1591
#pragma warning disable CS0649

using global::System;
using global::System.ComponentModel;
using global::UnityEngine;
using On;
namespace On
{

    /// <summary>
    /// The class shares its simple name with the hooked game type, so every reference to the game
    /// class is written global::LevelAssembler. Without that prefix, the name would resolve to this
    /// static class inside namespace On. It declares no fields, so the record of which handlers are
    /// attached is kept by HookEndpointManager.
    /// </summary>
    public static class LevelAssembler
    {

        /// <summary>
        /// Calling orig_Awake with the instance runs the rest of the chain for Awake.
        /// EditorBrowsable Never hides these delegate types from IntelliSense listings without
        /// changing their accessibility.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_Awake(global::LevelAssembler self);

        /// <summary>
        /// A handler gets orig and self. Work placed before orig(self) runs ahead of the rest of
        /// Awake, and work after it runs once that returns. Not calling orig at all skips
        /// everything further down the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_Awake(global::On.LevelAssembler.orig_Awake orig, global::LevelAssembler self);

        /// <summary>
        /// ConfigAssembler takes nothing but the instance and returns nothing, so this pair has the
        /// same shape as the Awake pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ConfigAssembler(global::LevelAssembler self);

        /// <summary>
        /// With no return value, a handler can only affect the outcome through changes to self or
        /// by choosing whether orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ConfigAssembler(global::On.LevelAssembler.orig_ConfigAssembler orig, global::LevelAssembler self);

        /// <summary>
        /// This mirrors GetLevel(int difficulty, GameObject biome, int length, float slope), which
        /// returns a LevelGenConfig. Arguments are passed by position, so their order here must
        /// match the Type array used by the GetLevel event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::LevelGenConfig orig_GetLevel(global::LevelAssembler self, int difficulty, global::UnityEngine.GameObject biome, int length, float slope);

        /// <summary>
        /// A handler can rewrite arguments before forwarding them. For example, a call with
        /// difficulty 3 and length 5 can be passed on as orig(self, 3, biome, 10, slope), or the
        /// handler can return a LevelGenConfig of its own without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::LevelGenConfig hook_GetLevel(global::On.LevelAssembler.orig_GetLevel orig, global::LevelAssembler self, int difficulty, global::UnityEngine.GameObject biome, int length, float slope);

        /// <summary>
        /// This matches GetAdditionalProps(int budget, GameObject biome, System.Random random),
        /// which returns one PropGroupEntry. The Random is a reference the caller also holds, so
        /// any draws a handler makes from it advance the sequence that later draws see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::PropGroupEntry orig_GetAdditionalProps(global::LevelAssembler self, int budget, global::UnityEngine.GameObject biome, global::System.Random random);

        /// <summary>
        /// A handler can forward a different budget or a Random of its own. Whatever PropGroupEntry
        /// it returns, null included, is what the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::PropGroupEntry hook_GetAdditionalProps(global::On.LevelAssembler.orig_GetAdditionalProps orig, global::LevelAssembler self, int budget, global::UnityEngine.GameObject biome, global::System.Random random);

        /// <summary>
        /// This is a lookup keyed only by biome that returns a List&lt;PropGroupEntry&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::System.Collections.Generic.List<global::PropGroupEntry> orig_GetAdditionalPropGroups(global::LevelAssembler self, global::UnityEngine.GameObject biome);

        /// <summary>
        /// The list orig returns is a reference, so adding or removing entries changes that same
        /// object, while returning a new list leaves it untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::System.Collections.Generic.List<global::PropGroupEntry> hook_GetAdditionalPropGroups(global::On.LevelAssembler.orig_GetAdditionalPropGroups orig, global::LevelAssembler self, global::UnityEngine.GameObject biome);

        /// <summary>
        /// This has the same biome-only shape as the prop group lookup, but yields KeyPropPreset
        /// entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::System.Collections.Generic.List<global::KeyPropPreset> orig_GetKeyPropPresets(global::LevelAssembler self, global::UnityEngine.GameObject biome);

        /// <summary>
        /// The same rule about mutating versus replacing the returned list applies here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::System.Collections.Generic.List<global::KeyPropPreset> hook_GetKeyPropPresets(global::On.LevelAssembler.orig_GetKeyPropPresets orig, global::LevelAssembler self, global::UnityEngine.GameObject biome);

        /// <summary>
        /// GetAdditionalNoise has two overloads, so the delegate and event names carry the
        /// parameter types as a suffix. This one takes budget, biome and random and returns a
        /// single GameObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::UnityEngine.GameObject orig_GetAdditionalNoise_int_GameObject_Random(global::LevelAssembler self, int budget, global::UnityEngine.GameObject biome, global::System.Random random);

        /// <summary>
        /// The handler receives the same budget and Random the caller passed in, and its returned
        /// GameObject, possibly null, replaces the method's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::UnityEngine.GameObject hook_GetAdditionalNoise_int_GameObject_Random(global::On.LevelAssembler.orig_GetAdditionalNoise_int_GameObject_Random orig, global::LevelAssembler self, int budget, global::UnityEngine.GameObject biome, global::System.Random random);

        /// <summary>
        /// This is the one-parameter overload of GetAdditionalNoise, which returns a
        /// List&lt;GameObject&gt; for a biome.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::System.Collections.Generic.List<global::UnityEngine.GameObject> orig_GetAdditionalNoise_GameObject(global::LevelAssembler self, global::UnityEngine.GameObject biome);

        /// <summary>
        /// The hook for the list overload is registered separately from the three-parameter
        /// overload, so hooking one leaves the other running unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::System.Collections.Generic.List<global::UnityEngine.GameObject> hook_GetAdditionalNoise_GameObject(global::On.LevelAssembler.orig_GetAdditionalNoise_GameObject orig, global::LevelAssembler self, global::UnityEngine.GameObject biome);

        /// <summary>
        /// GetGenObject has the same parameter shape as GetAdditionalNoise(int, GameObject, Random)
        /// and also returns one GameObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::UnityEngine.GameObject orig_GetGenObject(global::LevelAssembler self, int budget, global::UnityEngine.GameObject biome, global::System.Random random);

        /// <summary>
        /// A handler here can substitute the chosen object or forward a changed budget.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::UnityEngine.GameObject hook_GetGenObject(global::On.LevelAssembler.orig_GetGenObject orig, global::LevelAssembler self, int budget, global::UnityEngine.GameObject biome, global::System.Random random);

        /// <summary>
        /// This takes a biome and returns a List&lt;GameObject&gt;, the same shape as the
        /// one-parameter noise overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::System.Collections.Generic.List<global::UnityEngine.GameObject> orig_GetGenObjects(global::LevelAssembler self, global::UnityEngine.GameObject biome);

        /// <summary>
        /// A handler wraps the list lookup. Calling orig first gives it the list to inspect or
        /// replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::System.Collections.Generic.List<global::UnityEngine.GameObject> hook_GetGenObjects(global::On.LevelAssembler.orig_GetGenObjects orig, global::LevelAssembler self, global::UnityEngine.GameObject biome);

        /// <summary>
        /// This maps a biome to a single LevelGenConfig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::LevelGenConfig orig_GetCategory(global::LevelAssembler self, global::UnityEngine.GameObject biome);

        /// <summary>
        /// Returning a different LevelGenConfig here changes only what callers of GetCategory see.
        /// Callers of GetLevel go through their own hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::LevelGenConfig hook_GetCategory(global::On.LevelAssembler.orig_GetCategory orig, global::LevelAssembler self, global::UnityEngine.GameObject biome);

        /// <summary>
        /// This is a plain float-to-float step. The delegate exposes only the signature, and the
        /// mapping itself is in the game method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate float orig_RatioToProbability(global::LevelAssembler self, float ratio);

        /// <summary>
        /// A handler can post-process the result. For instance, returning Mathf.Clamp01(orig(self,
        /// ratio)) keeps any value in 0..1, so 1.4 becomes 1 and -0.2 becomes 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate float hook_RatioToProbability(global::On.LevelAssembler.orig_RatioToProbability orig, global::LevelAssembler self, float ratio);

        /// <summary>
        /// This is a per-biome float that the method returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate float orig_GetNoiseAdditionProbability(global::LevelAssembler self, global::UnityEngine.GameObject biome);

        /// <summary>
        /// Replacing the returned float affects only callers of GetNoiseAdditionProbability, not
        /// the other probability methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate float hook_GetNoiseAdditionProbability(global::On.LevelAssembler.orig_GetNoiseAdditionProbability orig, global::LevelAssembler self, global::UnityEngine.GameObject biome);

        /// <summary>
        /// This has the same biome-to-float shape as the noise probability.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate float orig_GetGenObjectProbability(global::LevelAssembler self, global::UnityEngine.GameObject biome);

        /// <summary>
        /// Hooking it leaves GetGenObjects and GetGenObject themselves running as before.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate float hook_GetGenObjectProbability(global::On.LevelAssembler.orig_GetGenObjectProbability orig, global::LevelAssembler self, global::UnityEngine.GameObject biome);

        /// <summary>
        /// This is the third biome-to-float method, the one for additional props.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate float orig_GetAdditionalPropProbability(global::LevelAssembler self, global::UnityEngine.GameObject biome);

        /// <summary>
        /// A handler can call orig for the base value and scale it. With a base of 0.5 and a factor
        /// of 2, it would return 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate float hook_GetAdditionalPropProbability(global::On.LevelAssembler.orig_GetAdditionalPropProbability orig, global::LevelAssembler self, global::UnityEngine.GameObject biome);

        /// <summary>
        /// This takes no arguments besides the instance and returns a List&lt;LevelGenConfig&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::System.Collections.Generic.List<global::LevelGenConfig> orig_GetCategories(global::LevelAssembler self);

        /// <summary>
        /// Its event passes an empty Type array, because the method has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::System.Collections.Generic.List<global::LevelGenConfig> hook_GetCategories(global::On.LevelAssembler.orig_GetCategories orig, global::LevelAssembler self);

        /// <summary>
        /// This takes a biome and returns an int count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate int orig_GetNrOfTotalItems(global::LevelAssembler self, global::UnityEngine.GameObject biome);

        /// <summary>
        /// A handler can adjust the count. For example, returning orig(self, biome) + 1 turns a
        /// result of 4 into 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate int hook_GetNrOfTotalItems(global::On.LevelAssembler.orig_GetNrOfTotalItems orig, global::LevelAssembler self, global::UnityEngine.GameObject biome);

        /// <summary>
        /// This runs the parameterless instance constructor, field initializers included, on an
        /// object that already exists, which is why it takes self and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor(global::LevelAssembler self);

        /// <summary>
        /// Before orig(self) runs, any field the constructor assigns still holds the value it had
        /// before construction. After orig returns, those assignments are in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor(global::On.LevelAssembler.orig_ctor orig, global::LevelAssembler self);

        /// <summary>
        /// A type initializer belongs to the type rather than an instance, so this delegate has no
        /// self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_cctor();

        /// <summary>
        /// The hook form simply prepends orig, since there is no instance or argument to forward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_cctor(global::On.LevelAssembler.orig_cctor orig);

        /// <summary>
        /// The event declares add and remove accessors with no backing field, so += and -= call
        /// straight into HookEndpointManager and nothing is stored here.
        /// </summary>
        public static event hook_Awake Awake
		{
			// This runs on each +=. The lookup uses NonPublic | Public | Instance so a private
			// Awake is found, and the empty Type array selects the overload with no parameters.
			add
			{
				// The type argument must be the hook delegate whose parameters follow orig with
				// the target's own parameters. Here that is orig, then self.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::LevelAssembler).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			// This repeats the same reflection lookup as add, so it resolves to the same
			// MethodInfo. Keep the delegate used with += and pass that same instance to -=.
			remove
			{
				// This detaches the handler from the Awake detour.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::LevelAssembler).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
        /// <summary>
        /// Same pattern for ConfigAssembler: no parameters, so an empty Type array.
        /// </summary>
        public static event hook_ConfigAssembler ConfigAssembler
		{
			add
			{
				// This attaches the handler to ConfigAssembler.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConfigAssembler>(typeof(global::LevelAssembler).GetMethod("ConfigAssembler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConfigAssembler>(typeof(global::LevelAssembler).GetMethod("ConfigAssembler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
        /// <summary>
        /// The Type array int, GameObject, int, float must list GetLevel's parameters in order. A
        /// different order or type matches no method.
        /// </summary>
        public static event hook_GetLevel GetLevel
		{
			add
			{
				// Type.GetMethod returns null when no method matches the name, flags and types.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLevel>(typeof(global::LevelAssembler).GetMethod("GetLevel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(global::UnityEngine.GameObject),typeof(int),typeof(float)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLevel>(typeof(global::LevelAssembler).GetMethod("GetLevel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(global::UnityEngine.GameObject),typeof(int),typeof(float)}, null), value);
			}
		}
        /// <summary>
        /// System.Random is written out in full because both System and UnityEngine are imported
        /// and each declares a Random type.
        /// </summary>
        public static event hook_GetAdditionalProps GetAdditionalProps
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAdditionalProps>(typeof(global::LevelAssembler).GetMethod("GetAdditionalProps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(global::UnityEngine.GameObject),typeof(global::System.Random)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAdditionalProps>(typeof(global::LevelAssembler).GetMethod("GetAdditionalProps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(global::UnityEngine.GameObject),typeof(global::System.Random)}, null), value);
			}
		}
        /// <summary>
        /// The single GameObject entry picks GetAdditionalPropGroups(GameObject).
        /// </summary>
        public static event hook_GetAdditionalPropGroups GetAdditionalPropGroups
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAdditionalPropGroups>(typeof(global::LevelAssembler).GetMethod("GetAdditionalPropGroups", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAdditionalPropGroups>(typeof(global::LevelAssembler).GetMethod("GetAdditionalPropGroups", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
			}
		}
        /// <summary>
        /// This is the same one-GameObject lookup, for GetKeyPropPresets.
        /// </summary>
        public static event hook_GetKeyPropPresets GetKeyPropPresets
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetKeyPropPresets>(typeof(global::LevelAssembler).GetMethod("GetKeyPropPresets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetKeyPropPresets>(typeof(global::LevelAssembler).GetMethod("GetKeyPropPresets", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
			}
		}
        /// <summary>
        /// Both noise events pass the name "GetAdditionalNoise", so only the Type arrays tell the
        /// overloads apart. This one, {int, GameObject, Random}, picks the three-parameter
        /// overload.
        /// </summary>
        public static event hook_GetAdditionalNoise_int_GameObject_Random GetAdditionalNoise_int_GameObject_Random
		{
			add
			{
				// Attaching here detours only the three-parameter overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAdditionalNoise_int_GameObject_Random>(typeof(global::LevelAssembler).GetMethod("GetAdditionalNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(global::UnityEngine.GameObject),typeof(global::System.Random)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAdditionalNoise_int_GameObject_Random>(typeof(global::LevelAssembler).GetMethod("GetAdditionalNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(global::UnityEngine.GameObject),typeof(global::System.Random)}, null), value);
			}
		}
        /// <summary>
        /// {GameObject} picks the one-parameter overload. The event names differ because a class
        /// cannot hold two events with the same name.
        /// </summary>
        public static event hook_GetAdditionalNoise_GameObject GetAdditionalNoise_GameObject
		{
			add
			{
				// Attaching here detours only the list-returning overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAdditionalNoise_GameObject>(typeof(global::LevelAssembler).GetMethod("GetAdditionalNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAdditionalNoise_GameObject>(typeof(global::LevelAssembler).GetMethod("GetAdditionalNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
			}
		}
        /// <summary>
        /// GetGenObject is found with the same three-type array as the first noise overload, but
        /// under its own name.
        /// </summary>
        public static event hook_GetGenObject GetGenObject
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGenObject>(typeof(global::LevelAssembler).GetMethod("GetGenObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(global::UnityEngine.GameObject),typeof(global::System.Random)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGenObject>(typeof(global::LevelAssembler).GetMethod("GetGenObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(global::UnityEngine.GameObject),typeof(global::System.Random)}, null), value);
			}
		}
        /// <summary>
        /// A single GameObject parameter is used for GetGenObjects.
        /// </summary>
        public static event hook_GetGenObjects GetGenObjects
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGenObjects>(typeof(global::LevelAssembler).GetMethod("GetGenObjects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGenObjects>(typeof(global::LevelAssembler).GetMethod("GetGenObjects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
			}
		}
        /// <summary>
        /// A single GameObject parameter is used for GetCategory.
        /// </summary>
        public static event hook_GetCategory GetCategory
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCategory>(typeof(global::LevelAssembler).GetMethod("GetCategory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCategory>(typeof(global::LevelAssembler).GetMethod("GetCategory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
			}
		}
        /// <summary>
        /// {float} matches RatioToProbability(float). A double parameter would not match.
        /// </summary>
        public static event hook_RatioToProbability RatioToProbability
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RatioToProbability>(typeof(global::LevelAssembler).GetMethod("RatioToProbability", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RatioToProbability>(typeof(global::LevelAssembler).GetMethod("RatioToProbability", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
			}
		}
        /// <summary>
        /// The noise probability lookup is by biome.
        /// </summary>
        public static event hook_GetNoiseAdditionProbability GetNoiseAdditionProbability
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNoiseAdditionProbability>(typeof(global::LevelAssembler).GetMethod("GetNoiseAdditionProbability", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNoiseAdditionProbability>(typeof(global::LevelAssembler).GetMethod("GetNoiseAdditionProbability", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
			}
		}
        /// <summary>
        /// The gen object probability lookup is by biome.
        /// </summary>
        public static event hook_GetGenObjectProbability GetGenObjectProbability
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGenObjectProbability>(typeof(global::LevelAssembler).GetMethod("GetGenObjectProbability", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGenObjectProbability>(typeof(global::LevelAssembler).GetMethod("GetGenObjectProbability", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
			}
		}
        /// <summary>
        /// The additional prop probability lookup is by biome.
        /// </summary>
        public static event hook_GetAdditionalPropProbability GetAdditionalPropProbability
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAdditionalPropProbability>(typeof(global::LevelAssembler).GetMethod("GetAdditionalPropProbability", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAdditionalPropProbability>(typeof(global::LevelAssembler).GetMethod("GetAdditionalPropProbability", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
			}
		}
        /// <summary>
        /// The empty Type array matches the parameterless GetCategories.
        /// </summary>
        public static event hook_GetCategories GetCategories
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCategories>(typeof(global::LevelAssembler).GetMethod("GetCategories", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCategories>(typeof(global::LevelAssembler).GetMethod("GetCategories", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
        /// <summary>
        /// The item count lookup is by biome.
        /// </summary>
        public static event hook_GetNrOfTotalItems GetNrOfTotalItems
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNrOfTotalItems>(typeof(global::LevelAssembler).GetMethod("GetNrOfTotalItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNrOfTotalItems>(typeof(global::LevelAssembler).GetMethod("GetNrOfTotalItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
			}
		}
        /// <summary>
        /// GetConstructor is used instead of GetMethod. The Instance flag leaves out the static
        /// constructor, and the empty Type array selects the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
		{
			add
			{
				// Adding here wraps every construction that goes through that constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::LevelAssembler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				// This uses the same GetConstructor arguments as add, so it reaches the same
				// constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::LevelAssembler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		
    }
}
