/*
 * Lets other code intercept calls to the static methods of Unity.Mathematics.noise at run time by
 * subscribing to C# events. Each targeted overload gets a pair of delegate types: an orig_
 * delegate with the target's exact signature, and a hook_ delegate that takes that orig_ delegate
 * first and then the same parameters. Each event's add accessor finds its target overload by
 * reflection, using the method name and exact parameter types, and hands the handler to MonoMod's
 * HookEndpointManager; remove repeats the same lookup and withdraws the handler. The class keeps
 * no state of its own, so all registration state lives inside HookEndpointManager.
 */
namespace On.Unity.Mathematics
{
    /// <summary>
    /// Shares its name with the library type it hooks. Inside namespace On.Unity.Mathematics, a
    /// plain Unity.Mathematics.noise would resolve through On.Unity and bind to this class itself,
    /// so every reference to the library type below is written with global:: to reach the real
    /// Unity.Mathematics.noise.
    /// </summary>
    public static class noise
    {
        #region Definition

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion lists but
        /// leaves them fully usable. orig_cellular_float2 mirrors noise.cellular(float2) returning
        /// float2 exactly; a handler receives an instance of it, and calling that instance runs the
        /// hooked method as it would run without this handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_cellular_float2(global::Unity.Mathematics.float2 P);
        /// <summary>
        /// A handler of this type may call orig with P unchanged or altered, change what orig
        /// returns, or not call orig at all. For example, a handler written as (orig, P) =&gt;
        /// orig(P * 2f) makes a caller asking for the value at (1, 3) get the value computed at (2,
        /// 6).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_cellular_float2(orig_cellular_float2 orig, global::Unity.Mathematics.float2 P);
        /// <summary>
        /// Signature of noise.cellular2x2(float2) returning float2; its name needs no suffix
        /// because the library method name is already unique among the hooked methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_cellular2x2(global::Unity.Mathematics.float2 P);
        /// <summary>
        /// Hook shape for cellular2x2: the orig delegate comes first, followed by the target's own
        /// parameter list in the same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_cellular2x2(orig_cellular2x2 orig, global::Unity.Mathematics.float2 P);
        /// <summary>
        /// The parameter is float3 while the result is float2, and both the orig and hook delegates
        /// must keep that pairing exactly for the detour to match cellular2x2x2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_cellular2x2x2(global::Unity.Mathematics.float3 P);
        /// <summary>
        /// Hook shape for cellular2x2x2; a handler must return a float2 even though it receives a
        /// float3 point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_cellular2x2x2(orig_cellular2x2x2 orig, global::Unity.Mathematics.float3 P);
        /// <summary>
        /// The _float3 suffix separates this delegate from orig_cellular_float2, because the
        /// library uses the single name cellular for both overloads while C# delegate type names
        /// here must differ.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_cellular_float3(global::Unity.Mathematics.float3 P);
        /// <summary>
        /// Hook shape for the three-dimensional cellular overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_cellular_float3(orig_cellular_float3 orig, global::Unity.Mathematics.float3 P);
        /// <summary>
        /// Signature of cnoise(float2), which returns a single float, unlike the cellular methods'
        /// float2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_cnoise_float2(global::Unity.Mathematics.float2 P);
        /// <summary>
        /// Hook shape for cnoise(float2); the return value of the handler is what the caller of
        /// noise.cnoise receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_cnoise_float2(orig_cnoise_float2 orig, global::Unity.Mathematics.float2 P);
        /// <summary>
        /// rep follows P here, and that order must match the target, because the detour binds
        /// parameters by position, not by name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_pnoise_float2_float2(global::Unity.Mathematics.float2 P, global::Unity.Mathematics.float2 rep);
        /// <summary>
        /// Hook shape for the two-dimensional pnoise overload; orig expects P and rep in that same
        /// order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_pnoise_float2_float2(orig_pnoise_float2_float2 orig, global::Unity.Mathematics.float2 P, global::Unity.Mathematics.float2 rep);
        /// <summary>
        /// Signature of the three-dimensional cnoise overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_cnoise_float3(global::Unity.Mathematics.float3 P);
        /// <summary>
        /// Hook shape for the three-dimensional cnoise overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_cnoise_float3(orig_cnoise_float3 orig, global::Unity.Mathematics.float3 P);
        /// <summary>
        /// Signature of the three-dimensional pnoise overload, with P and rep both float3.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_pnoise_float3_float3(global::Unity.Mathematics.float3 P, global::Unity.Mathematics.float3 rep);
        /// <summary>
        /// Hook shape for the three-dimensional pnoise overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_pnoise_float3_float3(orig_pnoise_float3_float3 orig, global::Unity.Mathematics.float3 P, global::Unity.Mathematics.float3 rep);
        /// <summary>
        /// Signature of the four-dimensional cnoise overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_cnoise_float4(global::Unity.Mathematics.float4 P);
        /// <summary>
        /// Hook shape for the four-dimensional cnoise overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_cnoise_float4(orig_cnoise_float4 orig, global::Unity.Mathematics.float4 P);
        /// <summary>
        /// Signature of the four-dimensional pnoise overload, with P and rep both float4.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_pnoise_float4_float4(global::Unity.Mathematics.float4 P, global::Unity.Mathematics.float4 rep);
        /// <summary>
        /// Hook shape for the four-dimensional pnoise overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_pnoise_float4_float4(orig_pnoise_float4_float4 orig, global::Unity.Mathematics.float4 P, global::Unity.Mathematics.float4 rep);
        /// <summary>
        /// Signature of snoise(float2); its parameter is named v here, matching the target's own
        /// parameter name rather than P.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_snoise_float2(global::Unity.Mathematics.float2 v);
        /// <summary>
        /// Hook shape for snoise(float2).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_snoise_float2(orig_snoise_float2 orig, global::Unity.Mathematics.float2 v);
        /// <summary>
        /// gradient is an out parameter, so any method bound to this delegate must assign it on
        /// every return path; a handler satisfies that either by calling orig with out gradient or
        /// by assigning gradient itself before returning.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_snoise_float3_reffloat3(global::Unity.Mathematics.float3 v, out global::Unity.Mathematics.float3 gradient);
        /// <summary>
        /// A handler that simply forwards can write return orig(v, out gradient); which fills
        /// gradient from the hooked method and returns its float value unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_snoise_float3_reffloat3(orig_snoise_float3_reffloat3 orig, global::Unity.Mathematics.float3 v, out global::Unity.Mathematics.float3 gradient);
        /// <summary>
        /// Signature of the one-argument snoise(float3); it is a distinct overload from the one
        /// that also outputs a gradient.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_snoise_float3(global::Unity.Mathematics.float3 v);
        /// <summary>
        /// Hook shape for the one-argument snoise(float3).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_snoise_float3(orig_snoise_float3 orig, global::Unity.Mathematics.float3 v);
        /// <summary>
        /// Signature of snoise(float4).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_snoise_float4(global::Unity.Mathematics.float4 v);
        /// <summary>
        /// Hook shape for snoise(float4).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_snoise_float4(orig_snoise_float4 orig, global::Unity.Mathematics.float4 v);
        /// <summary>
        /// Signature of psrnoise taking a position, a float2 per and a scalar rot, in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_psrnoise_float2_float2_float(global::Unity.Mathematics.float2 pos, global::Unity.Mathematics.float2 per, float rot);
        /// <summary>
        /// Hook shape for the three-parameter psrnoise overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_psrnoise_float2_float2_float(orig_psrnoise_float2_float2_float orig, global::Unity.Mathematics.float2 pos, global::Unity.Mathematics.float2 per, float rot);
        /// <summary>
        /// The psrnoise overload without rot, which has its own delegate types and its own event
        /// because it is a separate method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_psrnoise_float2_float2(global::Unity.Mathematics.float2 pos, global::Unity.Mathematics.float2 per);
        /// <summary>
        /// Hook shape for the two-parameter psrnoise overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_psrnoise_float2_float2(orig_psrnoise_float2_float2 orig, global::Unity.Mathematics.float2 pos, global::Unity.Mathematics.float2 per);
        /// <summary>
        /// psrdnoise returns a float3 rather than a float, so handlers for it must produce a
        /// float3.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_psrdnoise_float2_float2_float(global::Unity.Mathematics.float2 pos, global::Unity.Mathematics.float2 per, float rot);
        /// <summary>
        /// Hook shape for the three-parameter psrdnoise overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_psrdnoise_float2_float2_float(orig_psrdnoise_float2_float2_float orig, global::Unity.Mathematics.float2 pos, global::Unity.Mathematics.float2 per, float rot);
        /// <summary>
        /// Signature of the psrdnoise overload without rot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_psrdnoise_float2_float2(global::Unity.Mathematics.float2 pos, global::Unity.Mathematics.float2 per);
        /// <summary>
        /// Hook shape for the two-parameter psrdnoise overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_psrdnoise_float2_float2(orig_psrdnoise_float2_float2 orig, global::Unity.Mathematics.float2 pos, global::Unity.Mathematics.float2 per);
        /// <summary>
        /// Signature of srnoise taking a position and a scalar rot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_srnoise_float2_float(global::Unity.Mathematics.float2 pos, float rot);
        /// <summary>
        /// Hook shape for the two-parameter srnoise overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_srnoise_float2_float(orig_srnoise_float2_float orig, global::Unity.Mathematics.float2 pos, float rot);
        /// <summary>
        /// Signature of srnoise taking only a position.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_srnoise_float2(global::Unity.Mathematics.float2 pos);
        /// <summary>
        /// Hook shape for the one-parameter srnoise overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_srnoise_float2(orig_srnoise_float2 orig, global::Unity.Mathematics.float2 pos);
        /// <summary>
        /// Signature of srdnoise with rot; like psrdnoise it returns a float3.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_srdnoise_float2_float(global::Unity.Mathematics.float2 pos, float rot);
        /// <summary>
        /// Hook shape for the two-parameter srdnoise overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_srdnoise_float2_float(orig_srdnoise_float2_float orig, global::Unity.Mathematics.float2 pos, float rot);
        /// <summary>
        /// Signature of srdnoise taking only a position.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_srdnoise_float2(global::Unity.Mathematics.float2 pos);
        /// <summary>
        /// Hook shape for the one-parameter srdnoise overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_srdnoise_float2(orig_srdnoise_float2 orig, global::Unity.Mathematics.float2 pos);

        #endregion
    
        #region cellular_float2
    
        /// <summary>
        /// An event with custom accessors and no backing field, so += and -= call straight into
        /// HookEndpointManager and nothing is stored here; the event cannot be raised like a
        /// field-backed one, and only subscribing and unsubscribing have any effect.
        /// </summary>
        public static event hook_cellular_float2 cellular_float2
        {
            add
            {
                // Looks up the static overload of cellular whose parameter list is exactly one
                // float2. Public, NonPublic and Static are combined so visibility does not matter,
                // while instance methods are excluded. With a null binder and null modifiers,
                // Type.GetMethod needs an exact type match and returns null when no overload has
                // that signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cellular_float2>(typeof(global::Unity.Mathematics.noise).GetMethod("cellular", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2)}, null), value);
            }
            remove
            {
                // Repeats the lookup from add, so both accessors name the same method. Keep the
                // delegate used for += and pass that same instance to -=, because Remove receives
                // only that delegate and the looked-up method to tell which handler to withdraw.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cellular_float2>(typeof(global::Unity.Mathematics.noise).GetMethod("cellular", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2)}, null), value);
            }
        }
    
        #endregion
        
        #region cellular2x2
    
        /// <summary>
        /// Subscribing attaches a handler to cellular2x2(float2); the lookup runs again on every +=
        /// and -=, since nothing is cached.
        /// </summary>
        public static event hook_cellular2x2 cellular2x2
        {
            add
            {
                // The reflection name is the literal library method name, so a rename in
                // Unity.Mathematics would make GetMethod return null here instead of failing at
                // compile time.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cellular2x2>(typeof(global::Unity.Mathematics.noise).GetMethod("cellular2x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2)}, null), value);
            }
            remove
            {
                // Same name and parameter types as the add accessor, so removal targets the method
                // that add hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cellular2x2>(typeof(global::Unity.Mathematics.noise).GetMethod("cellular2x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2)}, null), value);
            }
        }
    
        #endregion
        
        #region cellular2x2x2
    
        /// <summary>
        /// Event for cellular2x2x2, which takes a float3 point and returns a float2.
        /// </summary>
        public static event hook_cellular2x2x2 cellular2x2x2
        {
            add
            {
                // The type array holds one float3; a float2 there would not match this method, and
                // GetMethod would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cellular2x2x2>(typeof(global::Unity.Mathematics.noise).GetMethod("cellular2x2x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float3)}, null), value);
            }
            remove
            {
                // Mirrors the add lookup for cellular2x2x2.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cellular2x2x2>(typeof(global::Unity.Mathematics.noise).GetMethod("cellular2x2x2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float3)}, null), value);
            }
        }
    
        #endregion
        
        #region cellular_float3
    
        /// <summary>
        /// Hooks the float3 overload of cellular; the float2 overload is hooked by cellular_float2
        /// and the two do not affect each other.
        /// </summary>
        public static event hook_cellular_float3 cellular_float3
        {
            add
            {
                // Only the parameter type tells the two cellular overloads apart: with
                // typeof(float3) in the array, GetMethod picks cellular(float3) and not
                // cellular(float2).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cellular_float3>(typeof(global::Unity.Mathematics.noise).GetMethod("cellular", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float3)}, null), value);
            }
            remove
            {
                // Mirrors the add lookup for cellular(float3).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cellular_float3>(typeof(global::Unity.Mathematics.noise).GetMethod("cellular", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float3)}, null), value);
            }
        }
    
        #endregion
        
        #region cnoise_float2
    
        /// <summary>
        /// Event for cnoise(float2).
        /// </summary>
        public static event hook_cnoise_float2 cnoise_float2
        {
            add
            {
                // A single float2 in the type array picks the two-dimensional cnoise; the float3
                // and float4 overloads are reached through their own events further down.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cnoise_float2>(typeof(global::Unity.Mathematics.noise).GetMethod("cnoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2)}, null), value);
            }
            remove
            {
                // Mirrors the add lookup for cnoise(float2).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cnoise_float2>(typeof(global::Unity.Mathematics.noise).GetMethod("cnoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2)}, null), value);
            }
        }
    
        #endregion
        
        #region pnoise_float2_float2
    
        /// <summary>
        /// Event for the two-dimensional pnoise, which takes a position and rep.
        /// </summary>
        public static event hook_pnoise_float2_float2 pnoise_float2_float2
        {
            add
            {
                // Two float2 entries are needed: an array with only one float2 would match no
                // pnoise overload, because every pnoise overload hooked here takes two arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_pnoise_float2_float2>(typeof(global::Unity.Mathematics.noise).GetMethod("pnoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2)}, null), value);
            }
            remove
            {
                // Mirrors the add lookup for pnoise(float2, float2).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_pnoise_float2_float2>(typeof(global::Unity.Mathematics.noise).GetMethod("pnoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2)}, null), value);
            }
        }
    
        #endregion
        
        #region cnoise_float3
    
        /// <summary>
        /// Event for cnoise(float3).
        /// </summary>
        public static event hook_cnoise_float3 cnoise_float3
        {
            add
            {
                // A single float3 selects the three-dimensional cnoise overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cnoise_float3>(typeof(global::Unity.Mathematics.noise).GetMethod("cnoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float3)}, null), value);
            }
            remove
            {
                // Mirrors the add lookup for cnoise(float3).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cnoise_float3>(typeof(global::Unity.Mathematics.noise).GetMethod("cnoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float3)}, null), value);
            }
        }
    
        #endregion
        
        #region pnoise_float3_float3
    
        /// <summary>
        /// Event for pnoise(float3, float3).
        /// </summary>
        public static event hook_pnoise_float3_float3 pnoise_float3_float3
        {
            add
            {
                // Both entries must be float3; a mixed pair such as float3 and float2 matches
                // nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_pnoise_float3_float3>(typeof(global::Unity.Mathematics.noise).GetMethod("pnoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)}, null), value);
            }
            remove
            {
                // Mirrors the add lookup for pnoise(float3, float3).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_pnoise_float3_float3>(typeof(global::Unity.Mathematics.noise).GetMethod("pnoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)}, null), value);
            }
        }
    
        #endregion
        
        #region cnoise_float4
    
        /// <summary>
        /// Event for cnoise(float4).
        /// </summary>
        public static event hook_cnoise_float4 cnoise_float4
        {
            add
            {
                // A single float4 selects the four-dimensional cnoise overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cnoise_float4>(typeof(global::Unity.Mathematics.noise).GetMethod("cnoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float4)}, null), value);
            }
            remove
            {
                // Mirrors the add lookup for cnoise(float4).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cnoise_float4>(typeof(global::Unity.Mathematics.noise).GetMethod("cnoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float4)}, null), value);
            }
        }
    
        #endregion
        
        #region pnoise_float4_float4
    
        /// <summary>
        /// Event for pnoise(float4, float4).
        /// </summary>
        public static event hook_pnoise_float4_float4 pnoise_float4_float4
        {
            add
            {
                // Two float4 entries select the four-dimensional pnoise overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_pnoise_float4_float4>(typeof(global::Unity.Mathematics.noise).GetMethod("pnoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4)}, null), value);
            }
            remove
            {
                // Mirrors the add lookup for pnoise(float4, float4).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_pnoise_float4_float4>(typeof(global::Unity.Mathematics.noise).GetMethod("pnoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4)}, null), value);
            }
        }
    
        #endregion
        
        #region snoise_float2
    
        /// <summary>
        /// Event for snoise(float2).
        /// </summary>
        public static event hook_snoise_float2 snoise_float2
        {
            add
            {
                // A single float2 selects the two-dimensional snoise among the snoise overloads
                // hooked here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_snoise_float2>(typeof(global::Unity.Mathematics.noise).GetMethod("snoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2)}, null), value);
            }
            remove
            {
                // Mirrors the add lookup for snoise(float2).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_snoise_float2>(typeof(global::Unity.Mathematics.noise).GetMethod("snoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2)}, null), value);
            }
        }
    
        #endregion
        
        #region snoise_float3_reffloat3
    
        /// <summary>
        /// Event for the snoise overload that returns a value and also writes a gradient through
        /// its out parameter.
        /// </summary>
        public static event hook_snoise_float3_reffloat3 snoise_float3_reffloat3
        {
            add
            {
                // Reflection represents an out parameter as a by-reference type, so
                // MakeByRefType() turns the second entry into float3& to match out float3
                // gradient. Passing plain typeof(float3) there would look for a method with two
                // by-value float3 parameters and find none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_snoise_float3_reffloat3>(typeof(global::Unity.Mathematics.noise).GetMethod("snoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3).MakeByRefType()}, null), value);
            }
            remove
            {
                // Uses the same by-ref type array as add; dropping MakeByRefType() here alone
                // would make removal look up a different, nonexistent method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_snoise_float3_reffloat3>(typeof(global::Unity.Mathematics.noise).GetMethod("snoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3).MakeByRefType()}, null), value);
            }
        }
        
        #endregion
        
        #region snoise_float3
    
        /// <summary>
        /// Event for the one-argument snoise(float3), kept apart from the gradient overload above.
        /// </summary>
        public static event hook_snoise_float3 snoise_float3
        {
            add
            {
                // One float3 with no second entry selects snoise(float3) and not snoise(float3,
                // out float3), since the parameter count must match too.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_snoise_float3>(typeof(global::Unity.Mathematics.noise).GetMethod("snoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float3)}, null), value);
            }
            remove
            {
                // Mirrors the add lookup for snoise(float3).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_snoise_float3>(typeof(global::Unity.Mathematics.noise).GetMethod("snoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float3)}, null), value);
            }
        }
    
        #endregion
        
        #region snoise_float4
    
        /// <summary>
        /// Event for snoise(float4).
        /// </summary>
        public static event hook_snoise_float4 snoise_float4
        {
            add
            {
                // A single float4 selects the four-dimensional snoise overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_snoise_float4>(typeof(global::Unity.Mathematics.noise).GetMethod("snoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float4)}, null), value);
            }
            remove
            {
                // Mirrors the add lookup for snoise(float4).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_snoise_float4>(typeof(global::Unity.Mathematics.noise).GetMethod("snoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float4)}, null), value);
            }
        }
    
        #endregion
        
        #region psrnoise_float2_float2_float
    
        /// <summary>
        /// Event for psrnoise with position, per and rot.
        /// </summary>
        public static event hook_psrnoise_float2_float2_float psrnoise_float2_float2_float
        {
            add
            {
                // typeof(float) matches the scalar rot parameter; the entries follow the target's
                // order of pos, per, rot.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_psrnoise_float2_float2_float>(typeof(global::Unity.Mathematics.noise).GetMethod("psrnoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(float)}, null), value);
            }
            remove
            {
                // Mirrors the add lookup for the three-parameter psrnoise.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_psrnoise_float2_float2_float>(typeof(global::Unity.Mathematics.noise).GetMethod("psrnoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(float)}, null), value);
            }
        }
    
        #endregion
        
        #region psrnoise_float2_float2
    
        /// <summary>
        /// Event for psrnoise without rot.
        /// </summary>
        public static event hook_psrnoise_float2_float2 psrnoise_float2_float2
        {
            add
            {
                // Two float2 entries with no float select this overload, so hooking it leaves the
                // three-parameter psrnoise untouched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_psrnoise_float2_float2>(typeof(global::Unity.Mathematics.noise).GetMethod("psrnoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2)}, null), value);
            }
            remove
            {
                // Mirrors the add lookup for the two-parameter psrnoise.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_psrnoise_float2_float2>(typeof(global::Unity.Mathematics.noise).GetMethod("psrnoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2)}, null), value);
            }
        }
        
        #endregion
        
        #region psrdnoise_float2_float2_float
    
        /// <summary>
        /// Event for psrdnoise with rot; handlers return the float3 that psrdnoise produces.
        /// </summary>
        public static event hook_psrdnoise_float2_float2_float psrdnoise_float2_float2_float
        {
            add
            {
                // Same parameter types as the three-parameter psrnoise lookup, but under the name
                // psrdnoise, so only the method name separates the two.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_psrdnoise_float2_float2_float>(typeof(global::Unity.Mathematics.noise).GetMethod("psrdnoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(float)}, null), value);
            }
            remove
            {
                // Mirrors the add lookup for the three-parameter psrdnoise.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_psrdnoise_float2_float2_float>(typeof(global::Unity.Mathematics.noise).GetMethod("psrdnoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(float)}, null), value);
            }
        }
    
        #endregion
        
        #region psrdnoise_float2_float2
    
        /// <summary>
        /// Event for psrdnoise without rot.
        /// </summary>
        public static event hook_psrdnoise_float2_float2 psrdnoise_float2_float2
        {
            add
            {
                // Two float2 entries select the psrdnoise overload that has no rot.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_psrdnoise_float2_float2>(typeof(global::Unity.Mathematics.noise).GetMethod("psrdnoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2)}, null), value);
            }
            remove
            {
                // Mirrors the add lookup for the two-parameter psrdnoise.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_psrdnoise_float2_float2>(typeof(global::Unity.Mathematics.noise).GetMethod("psrdnoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2)}, null), value);
            }
        }
    
        #endregion
        
        #region srnoise_float2_float
    
        /// <summary>
        /// Event for srnoise with a position and rot.
        /// </summary>
        public static event hook_srnoise_float2_float srnoise_float2_float
        {
            add
            {
                // float2 followed by float selects this overload; reversing the order in the array
                // would match nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_srnoise_float2_float>(typeof(global::Unity.Mathematics.noise).GetMethod("srnoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2), typeof(float)}, null), value);
            }
            remove
            {
                // Mirrors the add lookup for srnoise(float2, float).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_srnoise_float2_float>(typeof(global::Unity.Mathematics.noise).GetMethod("srnoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2), typeof(float)}, null), value);
            }
        }
    
        #endregion
        
        #region srnoise_float2
    
        /// <summary>
        /// Event for srnoise taking only a position.
        /// </summary>
        public static event hook_srnoise_float2 srnoise_float2
        {
            add
            {
                // A single float2 selects the one-parameter srnoise.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_srnoise_float2>(typeof(global::Unity.Mathematics.noise).GetMethod("srnoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2)}, null), value);
            }
            remove
            {
                // Mirrors the add lookup for srnoise(float2).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_srnoise_float2>(typeof(global::Unity.Mathematics.noise).GetMethod("srnoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2)}, null), value);
            }
        }
    
        #endregion
        
        #region srdnoise_float2_float
    
        /// <summary>
        /// Event for srdnoise with rot; handlers return a float3.
        /// </summary>
        public static event hook_srdnoise_float2_float srdnoise_float2_float
        {
            add
            {
                // float2 followed by float selects this srdnoise overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_srdnoise_float2_float>(typeof(global::Unity.Mathematics.noise).GetMethod("srdnoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2), typeof(float)}, null), value);
            }
            remove
            {
                // Mirrors the add lookup for srdnoise(float2, float).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_srdnoise_float2_float>(typeof(global::Unity.Mathematics.noise).GetMethod("srdnoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2), typeof(float)}, null), value);
            }
        }
    
        #endregion
        
        #region srdnoise_float2
    
        /// <summary>
        /// Event for srdnoise taking only a position.
        /// </summary>
        public static event hook_srdnoise_float2 srdnoise_float2
        {
            add
            {
                // A single float2 selects the one-parameter srdnoise.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_srdnoise_float2>(typeof(global::Unity.Mathematics.noise).GetMethod("srdnoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2)}, null), value);
            }
            remove
            {
                // Mirrors the add lookup for srdnoise(float2), so -= withdraws the handler that +=
                // attached to this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_srdnoise_float2>(typeof(global::Unity.Mathematics.noise).GetMethod("srdnoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.float2)}, null), value);
            }
        }
    
        #endregion
    }
}
