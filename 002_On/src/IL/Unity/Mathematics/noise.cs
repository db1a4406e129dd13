/*
 * Exposes one event per overload of the Unity.Mathematics noise functions, so an IL manipulator
 * can be attached to or detached from exactly one method. Each add accessor finds its target by
 * reflection from a method name plus an exact parameter-type array. It then passes that MethodBase
 * and the subscriber's ILContext.Manipulator to HookEndpointManager.Modify, and each remove
 * accessor does the same lookup and calls Unmodify. No state is kept here: the lookup runs again
 * on every subscribe and unsubscribe, and HookEndpointManager holds whatever is registered. Each
 * event's generic argument is the hook type of the same name under On.Unity.Mathematics.noise.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;
using IL.Unity;
using IL.Unity.Mathematics;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.Unity.Mathematics
{
    public static class noise
    {
	    /// <summary>
	    /// Targets cellular(float2). Several noise functions share a name across overloads, so each
	    /// event name appends its parameter types, and the Type[] must list exactly those types in
	    /// order. Here the one-element array { float2 } selects the two-dimensional cellular
	    /// overload rather than the float3 one further down.
	    /// </summary>
	    public static event ILContext.Manipulator cellular_float2
		{
			// Static is combined with Public and NonPublic, so the method is found whatever its
			// access. The null binder and null modifiers leave overload choice entirely to the
			// exact Type[] match.
			add => HookEndpointManager.Modify<On.Unity.Mathematics.noise.hook_cellular_float2>(typeof(global::Unity.Mathematics.noise).GetMethod("cellular", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float2)
			}, null), value);
			// The remove accessor repeats the identical lookup rather than reading a stored
			// MethodBase, so the name, flags and Type[] here must stay in step with the add
			// accessor. The delegate being removed should be the same instance that was added.
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.noise.hook_cellular_float2>(typeof(global::Unity.Mathematics.noise).GetMethod("cellular", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float2)
			}, null), value);
		}
		/// <summary>
		/// cellular2x2 takes one float2. The Type[] is still passed and must match the declared
		/// parameter list exactly, since GetMethod returns null when no overload matches.
		/// </summary>
		public static event ILContext.Manipulator cellular2x2
		{
			add => HookEndpointManager.Modify<On.Unity.Mathematics.noise.hook_cellular2x2>(typeof(global::Unity.Mathematics.noise).GetMethod("cellular2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float2)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.noise.hook_cellular2x2>(typeof(global::Unity.Mathematics.noise).GetMethod("cellular2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float2)
			}, null), value);
		}
		/// <summary>
		/// Looked up with a single float3 parameter, unlike cellular2x2 above. Copying that block
		/// without changing the type to float3 would make the lookup miss this method.
		/// </summary>
		public static event ILContext.Manipulator cellular2x2x2
		{
			add => HookEndpointManager.Modify<On.Unity.Mathematics.noise.hook_cellular2x2x2>(typeof(global::Unity.Mathematics.noise).GetMethod("cellular2x2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float3)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.noise.hook_cellular2x2x2>(typeof(global::Unity.Mathematics.noise).GetMethod("cellular2x2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float3)
			}, null), value);
		}
		/// <summary>
		/// Second overload of cellular, selected by { float3 }. With cellular_float2 it follows the
		/// suffix pattern: cellular(float3) gets the event cellular_float3.
		/// </summary>
		public static event ILContext.Manipulator cellular_float3
		{
			add => HookEndpointManager.Modify<On.Unity.Mathematics.noise.hook_cellular_float3>(typeof(global::Unity.Mathematics.noise).GetMethod("cellular", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float3)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.noise.hook_cellular_float3>(typeof(global::Unity.Mathematics.noise).GetMethod("cellular", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float3)
			}, null), value);
		}
		/// <summary>
		/// cnoise has float2, float3 and float4 overloads here, each with its own event.
		/// Subscribing to one edits only that overload, so a change meant for every dimension needs
		/// a manipulator on all three.
		/// </summary>
		public static event ILContext.Manipulator cnoise_float2
		{
			// The resolved MethodBase goes straight to Modify along with the subscriber's
			// manipulator. The manipulator receives an ILContext over this method's body.
			add => HookEndpointManager.Modify<On.Unity.Mathematics.noise.hook_cnoise_float2>(typeof(global::Unity.Mathematics.noise).GetMethod("cnoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float2)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.noise.hook_cnoise_float2>(typeof(global::Unity.Mathematics.noise).GetMethod("cnoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float2)
			}, null), value);
		}
		/// <summary>
		/// pnoise takes two arguments of the same vector type, so the array lists float2 twice and
		/// the event name records both as pnoise_float2_float2. A one-element array would not match
		/// this overload.
		/// </summary>
		public static event ILContext.Manipulator pnoise_float2_float2
		{
			add => HookEndpointManager.Modify<On.Unity.Mathematics.noise.hook_pnoise_float2_float2>(typeof(global::Unity.Mathematics.noise).GetMethod("pnoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float2),
				typeof(global::Unity.Mathematics.float2)
			}, null), value);
			// The two-element array has to be repeated here in the same order for Unmodify to act
			// on the same method that Modify was given.
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.noise.hook_pnoise_float2_float2>(typeof(global::Unity.Mathematics.noise).GetMethod("pnoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float2),
				typeof(global::Unity.Mathematics.float2)
			}, null), value);
		}
		/// <summary>
		/// cnoise with a single float3, the middle of the three cnoise overloads.
		/// </summary>
		public static event ILContext.Manipulator cnoise_float3
		{
			add => HookEndpointManager.Modify<On.Unity.Mathematics.noise.hook_cnoise_float3>(typeof(global::Unity.Mathematics.noise).GetMethod("cnoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float3)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.noise.hook_cnoise_float3>(typeof(global::Unity.Mathematics.noise).GetMethod("cnoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float3)
			}, null), value);
		}
		/// <summary>
		/// Three-dimensional pnoise, matched by { float3, float3 }. Its float2 and float4 siblings
		/// have their own events.
		/// </summary>
		public static event ILContext.Manipulator pnoise_float3_float3
		{
			add => HookEndpointManager.Modify<On.Unity.Mathematics.noise.hook_pnoise_float3_float3>(typeof(global::Unity.Mathematics.noise).GetMethod("pnoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float3),
				typeof(global::Unity.Mathematics.float3)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.noise.hook_pnoise_float3_float3>(typeof(global::Unity.Mathematics.noise).GetMethod("pnoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float3),
				typeof(global::Unity.Mathematics.float3)
			}, null), value);
		}
		/// <summary>
		/// cnoise with a single float4, the widest cnoise overload exposed here.
		/// </summary>
		public static event ILContext.Manipulator cnoise_float4
		{
			add => HookEndpointManager.Modify<On.Unity.Mathematics.noise.hook_cnoise_float4>(typeof(global::Unity.Mathematics.noise).GetMethod("cnoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float4)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.noise.hook_cnoise_float4>(typeof(global::Unity.Mathematics.noise).GetMethod("cnoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float4)
			}, null), value);
		}
		/// <summary>
		/// pnoise over float4 pairs. As with the other pnoise events, both parameters share one
		/// vector type, and both entries must be present in the Type[].
		/// </summary>
		public static event ILContext.Manipulator pnoise_float4_float4
		{
			add => HookEndpointManager.Modify<On.Unity.Mathematics.noise.hook_pnoise_float4_float4>(typeof(global::Unity.Mathematics.noise).GetMethod("pnoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float4),
				typeof(global::Unity.Mathematics.float4)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.noise.hook_pnoise_float4_float4>(typeof(global::Unity.Mathematics.noise).GetMethod("pnoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float4),
				typeof(global::Unity.Mathematics.float4)
			}, null), value);
		}
		/// <summary>
		/// snoise has four events: float2, float3, float3 with a ref float3, and float4. The
		/// one-argument forms differ only by vector type, so the Type[] alone decides which one is
		/// edited.
		/// </summary>
		public static event ILContext.Manipulator snoise_float2
		{
			add => HookEndpointManager.Modify<On.Unity.Mathematics.noise.hook_snoise_float2>(typeof(global::Unity.Mathematics.noise).GetMethod("snoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float2)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.noise.hook_snoise_float2>(typeof(global::Unity.Mathematics.noise).GetMethod("snoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float2)
			}, null), value);
		}
		/// <summary>
		/// snoise with one float3, distinct from the two-parameter snoise_float3_reffloat3 that
		/// follows.
		/// </summary>
		public static event ILContext.Manipulator snoise_float3
		{
			add => HookEndpointManager.Modify<On.Unity.Mathematics.noise.hook_snoise_float3>(typeof(global::Unity.Mathematics.noise).GetMethod("snoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float3)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.noise.hook_snoise_float3>(typeof(global::Unity.Mathematics.noise).GetMethod("snoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float3)
			}, null), value);
		}
		/// <summary>
		/// The second parameter of this snoise overload is passed by reference. The event name
		/// marks it as reffloat3 to keep it apart from the one-argument snoise(float3).
		/// </summary>
		public static event ILContext.Manipulator snoise_float3_reffloat3
		{
			// MakeByRefType yields float3&, which matches a ref or out parameter. A plain
			// typeof(float3) in that slot would not match this declaration.
			add => HookEndpointManager.Modify<On.Unity.Mathematics.noise.hook_snoise_float3_reffloat3>(typeof(global::Unity.Mathematics.noise).GetMethod("snoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float3),
				typeof(global::Unity.Mathematics.float3).MakeByRefType()
			}, null), value);
			// Unmodify needs the same by-ref array. Changing MakeByRefType only here would make
			// remove resolve a different method, or none, than add did.
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.noise.hook_snoise_float3_reffloat3>(typeof(global::Unity.Mathematics.noise).GetMethod("snoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float3),
				typeof(global::Unity.Mathematics.float3).MakeByRefType()
			}, null), value);
		}
		/// <summary>
		/// snoise with a single float4, the last of the snoise events.
		/// </summary>
		public static event ILContext.Manipulator snoise_float4
		{
			add => HookEndpointManager.Modify<On.Unity.Mathematics.noise.hook_snoise_float4>(typeof(global::Unity.Mathematics.noise).GetMethod("snoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float4)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.noise.hook_snoise_float4>(typeof(global::Unity.Mathematics.noise).GetMethod("snoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float4)
			}, null), value);
		}
		/// <summary>
		/// psrdnoise has a three-argument form ending in a float. typeof(float) is System.Single,
		/// and that third entry is what separates this overload from the two-argument psrdnoise
		/// next.
		/// </summary>
		public static event ILContext.Manipulator psrdnoise_float2_float2_float
		{
			add => HookEndpointManager.Modify<On.Unity.Mathematics.noise.hook_psrdnoise_float2_float2_float>(typeof(global::Unity.Mathematics.noise).GetMethod("psrdnoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float2),
				typeof(global::Unity.Mathematics.float2),
				typeof(float)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.noise.hook_psrdnoise_float2_float2_float>(typeof(global::Unity.Mathematics.noise).GetMethod("psrdnoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float2),
				typeof(global::Unity.Mathematics.float2),
				typeof(float)
			}, null), value);
		}
		/// <summary>
		/// Two-argument psrdnoise, matched by { float2, float2 }. It must not carry the trailing
		/// float, or it would resolve the overload above.
		/// </summary>
		public static event ILContext.Manipulator psrdnoise_float2_float2
		{
			add => HookEndpointManager.Modify<On.Unity.Mathematics.noise.hook_psrdnoise_float2_float2>(typeof(global::Unity.Mathematics.noise).GetMethod("psrdnoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float2),
				typeof(global::Unity.Mathematics.float2)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.noise.hook_psrdnoise_float2_float2>(typeof(global::Unity.Mathematics.noise).GetMethod("psrdnoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float2),
				typeof(global::Unity.Mathematics.float2)
			}, null), value);
		}
		/// <summary>
		/// psrnoise follows the same pair of overloads as psrdnoise: { float2, float2, float } here
		/// and { float2, float2 } next, each with its own event.
		/// </summary>
		public static event ILContext.Manipulator psrnoise_float2_float2_float
		{
			add => HookEndpointManager.Modify<On.Unity.Mathematics.noise.hook_psrnoise_float2_float2_float>(typeof(global::Unity.Mathematics.noise).GetMethod("psrnoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float2),
				typeof(global::Unity.Mathematics.float2),
				typeof(float)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.noise.hook_psrnoise_float2_float2_float>(typeof(global::Unity.Mathematics.noise).GetMethod("psrnoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float2),
				typeof(global::Unity.Mathematics.float2),
				typeof(float)
			}, null), value);
		}
		/// <summary>
		/// Two-argument psrnoise. Only the Type[] length differs from the event above, so both
		/// accessors must keep exactly two entries.
		/// </summary>
		public static event ILContext.Manipulator psrnoise_float2_float2
		{
			add => HookEndpointManager.Modify<On.Unity.Mathematics.noise.hook_psrnoise_float2_float2>(typeof(global::Unity.Mathematics.noise).GetMethod("psrnoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float2),
				typeof(global::Unity.Mathematics.float2)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.noise.hook_psrnoise_float2_float2>(typeof(global::Unity.Mathematics.noise).GetMethod("psrnoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float2),
				typeof(global::Unity.Mathematics.float2)
			}, null), value);
		}
		/// <summary>
		/// srdnoise comes in (float2, float) and (float2) forms. This event takes the first,
		/// identified by the float in second position.
		/// </summary>
		public static event ILContext.Manipulator srdnoise_float2_float
		{
			add => HookEndpointManager.Modify<On.Unity.Mathematics.noise.hook_srdnoise_float2_float>(typeof(global::Unity.Mathematics.noise).GetMethod("srdnoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float2),
				typeof(float)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.noise.hook_srdnoise_float2_float>(typeof(global::Unity.Mathematics.noise).GetMethod("srdnoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float2),
				typeof(float)
			}, null), value);
		}
		/// <summary>
		/// Single-argument srdnoise, selected by { float2 } alone.
		/// </summary>
		public static event ILContext.Manipulator srdnoise_float2
		{
			add => HookEndpointManager.Modify<On.Unity.Mathematics.noise.hook_srdnoise_float2>(typeof(global::Unity.Mathematics.noise).GetMethod("srdnoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float2)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.noise.hook_srdnoise_float2>(typeof(global::Unity.Mathematics.noise).GetMethod("srdnoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float2)
			}, null), value);
		}
		/// <summary>
		/// srnoise with a float2 and a float. It mirrors srdnoise_float2_float above, but resolves
		/// a different method name.
		/// </summary>
		public static event ILContext.Manipulator srnoise_float2_float
		{
			add => HookEndpointManager.Modify<On.Unity.Mathematics.noise.hook_srnoise_float2_float>(typeof(global::Unity.Mathematics.noise).GetMethod("srnoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float2),
				typeof(float)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.noise.hook_srnoise_float2_float>(typeof(global::Unity.Mathematics.noise).GetMethod("srnoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float2),
				typeof(float)
			}, null), value);
		}
		/// <summary>
		/// Single-argument srnoise, the last overload exposed. Its add and remove lookups are
		/// identical so both act on the same method.
		/// </summary>
		public static event ILContext.Manipulator srnoise_float2
		{
			add => HookEndpointManager.Modify<On.Unity.Mathematics.noise.hook_srnoise_float2>(typeof(global::Unity.Mathematics.noise).GetMethod("srnoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float2)
			}, null), value);
			remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.noise.hook_srnoise_float2>(typeof(global::Unity.Mathematics.noise).GetMethod("srnoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
			{
				typeof(global::Unity.Mathematics.float2)
			}, null), value);
		}
	}
}
