/*
 * Lets other code attach and detach MonoMod hooks on individual overloads of the static methods of
 * Unity.Mathematics.math by subscribing to or unsubscribing from static events. Each event's add
 * accessor finds one overload by method name and an exact, ordered list of parameter types through
 * reflection, then passes that MethodInfo and the subscriber's delegate to
 * HookEndpointManager.Add; the remove accessor repeats the identical lookup and calls
 * HookEndpointManager.Remove. The class keeps no fields of its own; all hook state lives in
 * HookEndpointManager. A hook is undone by passing the same delegate to the remove accessor of the
 * same event it was added through.
 */
namespace On.Unity.Mathematics
{
    public static partial class math
    {
        /// <summary>
        /// Subscribing with += hooks the fastinverse overload that takes a single float4x4; -=
        /// detaches it. The event name is the target method name followed by its parameter type
        /// names, a pattern every event below follows.
        /// </summary>
        public static event math.hook_fastinverse_float4x4 fastinverse_float4x4
        {
            // Runs on +=; value is the delegate being subscribed, and it is handed on unchanged,
            // so the delegate type must match what HookEndpointManager expects for this method.
            add
            {
                // The flags Public | NonPublic | Static match static methods whatever their access
                // level; without Static, GetMethod would find none of math's static methods. The
                // null binder and null modifiers leave overload choice to the Type array, which
                // must match the parameters exactly and in order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_fastinverse_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("fastinverse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
            }
            // Runs on -=; it must resolve the very same overload as add, so the name string and
            // Type array here have to stay identical to those in add.
            remove
            {
                // The lookup is done again rather than cached, so every add and every remove pays
                // one reflection call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_fastinverse_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("fastinverse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the determinant overload taking one float4x4. The lookup shares the float4x4
        /// parameter list with fastinverse above and differs only in the method name string.
        /// </summary>
        public static event math.hook_determinant_float4x4 determinant_float4x4
        {
            // Passes the subscriber's delegate and the determinant(float4x4) MethodInfo to
            // HookEndpointManager.Add.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_determinant_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("determinant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
            }
            // Undoes a subscription made through determinant_float4x4; the same delegate instance
            // has to be passed for the registration to be matched.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_determinant_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("determinant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
            }
        }
        /// <summary>
        /// Hooks hash(float4x4). math has several hash overloads, and the single-element Type array
        /// holding float4x4 is what separates this one from hash(half), hash(half2) and hash(half3)
        /// further down.
        /// </summary>
        public static event math.hook_hash_float4x4 hash_float4x4
        {
            // Name "hash" plus the float4x4 parameter list select the overload; changing either
            // points the hook at a different method.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_hash_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
            }
            // Mirrors the add lookup so the same hash overload is unhooked.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_hash_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
            }
        }
        /// <summary>
        /// Hooks hashwide(float4x4), which is looked up separately from hash(float4x4) because the
        /// name string differs even though the parameter list is the same.
        /// </summary>
        public static event math.hook_hashwide_float4x4 hashwide_float4x4
        {
            // Registers value against hashwide(float4x4).
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_hashwide_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
            }
            // Removes value from hashwide(float4x4) using the same reflection query as add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_hashwide_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the half overload that takes a half. Three events target math.half, told apart
        /// only by the parameter type: half here, float in half_float, double in half_double.
        /// </summary>
        public static event math.hook_half_half half_half
        {
            // Example: a subscriber to half_half only runs when the half(half) overload runs;
            // calls that resolve to half(float) go through the half_float event's hook instead.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_half_half>(typeof(global::Unity.Mathematics.math).GetMethod("half", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            }
            // Detaches from half(half); the lookup must stay in step with the add accessor above.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_half_half>(typeof(global::Unity.Mathematics.math).GetMethod("half", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            }
        }
        /// <summary>
        /// Hooks half(float); the Type array holds typeof(float), the built-in single-precision
        /// type.
        /// </summary>
        public static event math.hook_half_float half_float
        {
            // Passes the half(float) MethodInfo and the subscriber to HookEndpointManager.Add.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_half_float>(typeof(global::Unity.Mathematics.math).GetMethod("half", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            // Same lookup as add, then HookEndpointManager.Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_half_float>(typeof(global::Unity.Mathematics.math).GetMethod("half", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hooks half(double), the third math.half overload, picked by typeof(double).
        /// </summary>
        public static event math.hook_half_double half_double
        {
            // Registers value on half(double).
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_half_double>(typeof(global::Unity.Mathematics.math).GetMethod("half", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null), value);
            }
            // Unregisters value from half(double).
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_half_double>(typeof(global::Unity.Mathematics.math).GetMethod("half", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null), value);
            }
        }
        /// <summary>
        /// Hooks hash(half); its event name and delegate type differ from hash_float4x4 even though
        /// both target a method named hash.
        /// </summary>
        public static event math.hook_hash_half hash_half
        {
            // The Type array contains only half, so this cannot bind to the half2 or half3 hash
            // overloads.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_hash_half>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            }
            // Mirrors add for hash(half).
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_hash_half>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the half2 overload that takes two half values; the two-element Type array must
        /// list half twice, in the same order as the parameters.
        /// </summary>
        public static event math.hook_half2_half_half half2_half_half
        {
            // Registers value on half2(half, half).
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_half2_half_half>(typeof(global::Unity.Mathematics.math).GetMethod("half2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half) }, null), value);
            }
            // Same two-parameter lookup, then removal.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_half2_half_half>(typeof(global::Unity.Mathematics.math).GetMethod("half2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half) }, null), value);
            }
        }
        /// <summary>
        /// Hooks half2(half2), the overload taking one half2 rather than two halves; the array
        /// length is what separates it from half2_half_half.
        /// </summary>
        public static event math.hook_half2_half2 half2_half2
        {
            // Registers value on half2(half2).
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_half2_half2>(typeof(global::Unity.Mathematics.math).GetMethod("half2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half2) }, null), value);
            }
            // Removes value from half2(half2).
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_half2_half2>(typeof(global::Unity.Mathematics.math).GetMethod("half2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half2) }, null), value);
            }
        }
        /// <summary>
        /// Hooks half2(half), a single-half overload, distinct from half2(half2) only by the
        /// element type in the one-entry Type array.
        /// </summary>
        public static event math.hook_half2_half half2_half
        {
            // Example: typeof(half) here versus typeof(half2) in half2_half2 decides which of the
            // two one-argument overloads is hooked.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_half2_half>(typeof(global::Unity.Mathematics.math).GetMethod("half2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            }
            // Mirrors add for half2(half).
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_half2_half>(typeof(global::Unity.Mathematics.math).GetMethod("half2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            }
        }
        /// <summary>
        /// Hooks half2(float), selected by a single typeof(float) entry.
        /// </summary>
        public static event math.hook_half2_float half2_float
        {
            // Registers value on half2(float).
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_half2_float>(typeof(global::Unity.Mathematics.math).GetMethod("half2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            // Removes value from half2(float).
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_half2_float>(typeof(global::Unity.Mathematics.math).GetMethod("half2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hooks half2(float2), the vector-argument form next to half2(float).
        /// </summary>
        public static event math.hook_half2_float2 half2_float2
        {
            // Registers value on half2(float2).
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_half2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("half2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }
            // Removes value from half2(float2).
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_half2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("half2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }
        }
        /// <summary>
        /// Hooks half2(double), selected by a single typeof(double) entry.
        /// </summary>
        public static event math.hook_half2_double half2_double
        {
            // Registers value on half2(double).
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_half2_double>(typeof(global::Unity.Mathematics.math).GetMethod("half2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null), value);
            }
            // Removes value from half2(double).
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_half2_double>(typeof(global::Unity.Mathematics.math).GetMethod("half2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null), value);
            }
        }
        /// <summary>
        /// Hooks half2(double2), the last of the seven half2 overloads this class exposes events
        /// for.
        /// </summary>
        public static event math.hook_half2_double2 half2_double2
        {
            // Registers value on half2(double2).
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_half2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("half2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
            }
            // Removes value from half2(double2).
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_half2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("half2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
            }
        }
        /// <summary>
        /// Hooks hash(half2), the two-component hash overload.
        /// </summary>
        public static event math.hook_hash_half2 hash_half2
        {
            // Registers value on hash(half2).
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_hash_half2>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half2) }, null), value);
            }
            // Removes value from hash(half2).
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_hash_half2>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half2) }, null), value);
            }
        }
        /// <summary>
        /// Hooks hashwide(half2); as with float4x4, hash and hashwide over the same type are
        /// separate methods and need separate events.
        /// </summary>
        public static event math.hook_hashwide_half2 hashwide_half2
        {
            // Registers value on hashwide(half2).
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_hashwide_half2>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half2) }, null), value);
            }
            // Removes value from hashwide(half2).
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_hashwide_half2>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half2) }, null), value);
            }
        }
        /// <summary>
        /// Hooks half3 taking three half values; the three-entry Type array lists half three times.
        /// </summary>
        public static event math.hook_half3_half_half_half half3_half_half_half
        {
            // Registers value on half3(half, half, half).
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_half3_half_half_half>(typeof(global::Unity.Mathematics.math).GetMethod("half3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half) }, null), value);
            }
            // Removes value from half3(half, half, half).
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_half3_half_half_half>(typeof(global::Unity.Mathematics.math).GetMethod("half3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half) }, null), value);
            }
        }
        /// <summary>
        /// Hooks half3(half, half2). Order matters: this array is {half, half2}, while
        /// half3_half2_half below uses {half2, half}, and each resolves to a different overload.
        /// </summary>
        public static event math.hook_half3_half_half2 half3_half_half2
        {
            // Registers value on half3(half, half2).
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_half3_half_half2>(typeof(global::Unity.Mathematics.math).GetMethod("half3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half2) }, null), value);
            }
            // Removes value; swapping the two types here would unhook the half2-first overload
            // instead.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_half3_half_half2>(typeof(global::Unity.Mathematics.math).GetMethod("half3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half2) }, null), value);
            }
        }
        /// <summary>
        /// Hooks half3(half2, half), the reverse-order counterpart of half3_half_half2.
        /// </summary>
        public static event math.hook_half3_half2_half half3_half2_half
        {
            // Registers value on half3(half2, half).
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_half3_half2_half>(typeof(global::Unity.Mathematics.math).GetMethod("half3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half2), typeof(global::Unity.Mathematics.half) }, null), value);
            }
            // Removes value from half3(half2, half).
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_half3_half2_half>(typeof(global::Unity.Mathematics.math).GetMethod("half3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half2), typeof(global::Unity.Mathematics.half) }, null), value);
            }
        }
        /// <summary>
        /// Hooks half3(half3), the single-vector overload.
        /// </summary>
        public static event math.hook_half3_half3 half3_half3
        {
            // Registers value on half3(half3).
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_half3_half3>(typeof(global::Unity.Mathematics.math).GetMethod("half3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half3) }, null), value);
            }
            // Removes value from half3(half3).
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_half3_half3>(typeof(global::Unity.Mathematics.math).GetMethod("half3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half3) }, null), value);
            }
        }
        /// <summary>
        /// Hooks half3(half), the one-scalar overload, separated from half3(half3) by the element
        /// type alone.
        /// </summary>
        public static event math.hook_half3_half half3_half
        {
            // Registers value on half3(half).
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_half3_half>(typeof(global::Unity.Mathematics.math).GetMethod("half3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            }
            // Removes value from half3(half).
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_half3_half>(typeof(global::Unity.Mathematics.math).GetMethod("half3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            }
        }
        /// <summary>
        /// Hooks half3(float).
        /// </summary>
        public static event math.hook_half3_float half3_float
        {
            // Registers value on half3(float).
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_half3_float>(typeof(global::Unity.Mathematics.math).GetMethod("half3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            // Removes value from half3(float).
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_half3_float>(typeof(global::Unity.Mathematics.math).GetMethod("half3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hooks half3(float3).
        /// </summary>
        public static event math.hook_half3_float3 half3_float3
        {
            // Registers value on half3(float3).
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_half3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("half3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
            // Removes value from half3(float3).
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_half3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("half3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }
        /// <summary>
        /// Hooks half3(double).
        /// </summary>
        public static event math.hook_half3_double half3_double
        {
            // Registers value on half3(double).
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_half3_double>(typeof(global::Unity.Mathematics.math).GetMethod("half3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null), value);
            }
            // Removes value from half3(double).
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_half3_double>(typeof(global::Unity.Mathematics.math).GetMethod("half3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null), value);
            }
        }
        /// <summary>
        /// Hooks half3(double3).
        /// </summary>
        public static event math.hook_half3_double3 half3_double3
        {
            // Registers value on half3(double3).
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_half3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("half3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            }
            // Removes value from half3(double3).
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_half3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("half3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            }
        }
        /// <summary>
        /// Hooks hash(half3), found by name hash and a single half3 parameter.
        /// </summary>
        public static event math.hook_hash_half3 hash_half3
        {
            // Registers value on hash(half3).
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_hash_half3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half3) }, null), value);
            }
            // Removes value from hash(half3).
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_hash_half3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half3) }, null), value);
            }
        }
        /// <summary>
        /// Hooks hashwide(half3).
        /// </summary>
        public static event math.hook_hashwide_half3 hashwide_half3
        {
            // Registers value on hashwide(half3).
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_hashwide_half3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half3) }, null), value);
            }
            // Removes value from hashwide(half3).
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_hashwide_half3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half3) }, null), value);
            }
        }
        /// <summary>
        /// Hooks half4 taking four half values; the four-entry Type array must match the parameter
        /// count exactly, so a three-argument overload is never picked.
        /// </summary>
        public static event math.hook_half4_half_half_half_half half4_half_half_half_half
        {
            // Registers value on half4(half, half, half, half).
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_half4_half_half_half_half>(typeof(global::Unity.Mathematics.math).GetMethod("half4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half) }, null), value);
            }
            // Removes value from half4(half, half, half, half).
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_half4_half_half_half_half>(typeof(global::Unity.Mathematics.math).GetMethod("half4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half) }, null), value);
            }
        }
        /// <summary>
        /// Hooks half4(half, half, half2), the overload where the vector comes last; compare
        /// half4_half_half2_half where it sits in the middle.
        /// </summary>
        public static event math.hook_half4_half_half_half2 half4_half_half_half2
        {
            // Registers value on half4(half, half, half2).
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_half4_half_half_half2>(typeof(global::Unity.Mathematics.math).GetMethod("half4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half2) }, null), value);
            }
            // Removes value from half4(half, half, half2).
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_half4_half_half_half2>(typeof(global::Unity.Mathematics.math).GetMethod("half4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half2) }, null), value);
            }
        }
        /// <summary>
        /// Hooks half4(half, half2, half); the event name lists the parameter types in the same
        /// order as the Type array, which is how the two three-argument half4 events are told
        /// apart.
        /// </summary>
        public static event math.hook_half4_half_half2_half half4_half_half2_half
        {
            // Registers value on half4(half, half2, half).
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<math.hook_half4_half_half2_half>(typeof(global::Unity.Mathematics.math).GetMethod("half4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half2), typeof(global::Unity.Mathematics.half) }, null), value);
            }
            // Removes value from half4(half, half2, half), repeating the add lookup exactly.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<math.hook_half4_half_half2_half>(typeof(global::Unity.Mathematics.math).GetMethod("half4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half2), typeof(global::Unity.Mathematics.half) }, null), value);
            }
        }
    }
}
