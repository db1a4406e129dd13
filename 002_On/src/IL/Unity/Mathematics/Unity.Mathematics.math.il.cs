namespace IL.Unity.Mathematics
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    
    /// <summary>
    /// Patch container for <see cref="global::Unity.Mathematics.math"/> when loading mods using <c>MonoMod.RuntimeDetour</c>.
    /// </summary>
    public static partial class math
    {
        /// <summary>
        /// Add to this event to apply a custom IL hook to <c>exp(double)</c>. <i>This hook handles replacing the original method with a copy that has been patched over/replaced.</i>
        /// </summary>
        public static event ILContext.Manipulator exp_double
        {
            // Both type names carry the global:: prefix because this file sits in namespace
            // IL.Unity.Mathematics and declares its own class named math. Written without the
            // prefix, Unity.Mathematics.math would resolve to IL.Unity.Mathematics.math, this
            // container, and the lookup would search the wrong type. The Type[] argument picks the
            // overload with a single double parameter out of the static methods named "exp".
            // BindingFlags.Static is required for reflection to return static members at all, and
            // NonPublic lets a non-public overload match as well. When no overload matches,
            // GetMethod returns null, and that null goes on to Modify without any check here.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_exp_double>(typeof(global::Unity.Mathematics.math).GetMethod("exp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            // Removal repeats the lookup and the hook type argument of the add accessor word for
            // word. If the two ever differ in method name, parameter type or type argument,
            // removal targets a different registration than the one made on add. Keep every add
            // and remove pair in step.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_exp_double>(typeof(global::Unity.Mathematics.math).GetMethod("exp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
        }
        
        /// <summary>
        /// Add to this event to apply a custom IL hook to <c>exp(double2)</c>. <i>This hook handles replacing the original method with a copy that has been patched over/replaced.</i>
        /// </summary>
        public static event ILContext.Manipulator exp_double2
        {
            // The vector overloads take Unity.Mathematics struct types, so the parameter type
            // needs global:: as well. Written as Unity.Mathematics.double2, it would be looked up
            // under IL.Unity.Mathematics first. The event suffix double2 maps to method "exp" with
            // Type[] { double2 }, which keeps this event apart from exp_double above even though
            // both target methods share one name.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_exp_double2>(typeof(global::Unity.Mathematics.math).GetMethod("exp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_exp_double2>(typeof(global::Unity.Mathematics.math).GetMethod("exp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
        }
        
        /// <summary>
        /// Add to this event to apply a custom IL hook to <c>exp(double3)</c>. <i>This hook handles replacing the original method with a copy that has been patched over/replaced.</i>
        /// </summary>
        public static event ILContext.Manipulator exp_double3
        {
            // This class has no field that stores handlers. Each += and -= calls straight through
            // to HookEndpointManager, so adding the same handler twice calls Modify twice. A null
            // handler (x += null) still reaches this accessor as value, and nothing here rejects
            // it.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_exp_double3>(typeof(global::Unity.Mathematics.math).GetMethod("exp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_exp_double3>(typeof(global::Unity.Mathematics.math).GetMethod("exp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
        }
        
        /// <summary>
        /// Add to this event to apply a custom IL hook to <c>exp(double4)</c>. <i>This hook handles replacing the original method with a copy that has been patched over/replaced.</i>
        /// </summary>
        public static event ILContext.Manipulator exp_double4
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_exp_double4>(typeof(global::Unity.Mathematics.math).GetMethod("exp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_exp_double4>(typeof(global::Unity.Mathematics.math).GetMethod("exp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
        }
        
        /// <summary>
        /// Add to this event to apply a custom IL hook to <c>exp2(float)</c>. <i>This hook handles replacing the original method with a copy that has been patched over/replaced.</i>
        /// </summary>
        public static event ILContext.Manipulator exp2_float
        {
            // Event names follow the pattern method name, underscore, parameter type. For example,
            // exp2_float resolves to "exp2" with Type[] { typeof(float) }. float and double are C#
            // keywords for System types, so they need no global:: prefix, unlike the vector
            // structs. This event selects only exp2(float); every other exp2 overload is selected
            // by its own event below.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_exp2_float>(typeof(global::Unity.Mathematics.math).GetMethod("exp2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_exp2_float>(typeof(global::Unity.Mathematics.math).GetMethod("exp2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }
        
        /// <summary>
        /// Add to this event to apply a custom IL hook to <c>exp2(float2)</c>. <i>This hook handles replacing the original method with a copy that has been patched over/replaced.</i>
        /// </summary>
        public static event ILContext.Manipulator exp2_float2
        {
            // The hook type argument always carries the same suffix as the event, here
            // hook_exp2_float2. When copying a pair to add an overload, change the method name,
            // the typeof(...) entry and the type argument together in both accessors.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_exp2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("exp2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_exp2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("exp2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
        }
        
        /// <summary>
        /// Add to this event to apply a custom IL hook to <c>exp2(float3)</c>. <i>This hook handles replacing the original method with a copy that has been patched over/replaced.</i>
        /// </summary>
        public static event ILContext.Manipulator exp2_float3
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_exp2_float3>(typeof(global::Unity.Mathematics.math).GetMethod("exp2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_exp2_float3>(typeof(global::Unity.Mathematics.math).GetMethod("exp2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }
        
        /// <summary>
        /// Add to this event to apply a custom IL hook to <c>exp2(float4)</c>. <i>This hook handles replacing the original method with a copy that has been patched over/replaced.</i>
        /// </summary>
        public static event ILContext.Manipulator exp2_float4
        {
            // The MethodInfo is searched for anew on every add and remove rather than cached.
            // Subscribing and unsubscribing often repeats the reflection search each time.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_exp2_float4>(typeof(global::Unity.Mathematics.math).GetMethod("exp2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_exp2_float4>(typeof(global::Unity.Mathematics.math).GetMethod("exp2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
        }
        
        /// <summary>
        /// Add to this event to apply a custom IL hook to <c>exp2(double)</c>. <i>This hook handles replacing the original method with a copy that has been patched over/replaced.</i>
        /// </summary>
        public static event ILContext.Manipulator exp2_double
        {
            // exp2_double shares the name "exp2" with the float overloads above, and only the
            // Type[] entry tells them apart. An event copied with a new suffix but an unchanged
            // typeof(...) would hook the float overload instead.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_exp2_double>(typeof(global::Unity.Mathematics.math).GetMethod("exp2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_exp2_double>(typeof(global::Unity.Mathematics.math).GetMethod("exp2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
        }
        
        /// <summary>
        /// Add to this event to apply a custom IL hook to <c>exp2(double2)</c>. <i>This hook handles replacing the original method with a copy that has been patched over/replaced.</i>
        /// </summary>
        public static event ILContext.Manipulator exp2_double2
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_exp2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("exp2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_exp2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("exp2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
        }
        
        /// <summary>
        /// Add to this event to apply a custom IL hook to <c>exp2(double3)</c>. <i>This hook handles replacing the original method with a copy that has been patched over/replaced.</i>
        /// </summary>
        public static event ILContext.Manipulator exp2_double3
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_exp2_double3>(typeof(global::Unity.Mathematics.math).GetMethod("exp2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_exp2_double3>(typeof(global::Unity.Mathematics.math).GetMethod("exp2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
        }
        
        /// <summary>
        /// Add to this event to apply a custom IL hook to <c>exp2(double4)</c>. <i>This hook handles replacing the original method with a copy that has been patched over/replaced.</i>
        /// </summary>
        public static event ILContext.Manipulator exp2_double4
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_exp2_double4>(typeof(global::Unity.Mathematics.math).GetMethod("exp2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_exp2_double4>(typeof(global::Unity.Mathematics.math).GetMethod("exp2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
        }
        
        /// <summary>
        /// Add to this event to apply a custom IL hook to <c>exp10(float)</c>. <i>This hook handles replacing the original method with a copy that has been patched over/replaced.</i>
        /// </summary>
        public static event ILContext.Manipulator exp10_float
        {
            // exp10 follows the same scheme with float, then float2 to float4, then double to
            // double4. The name string is matched exactly as written, so a misspelled "exp10"
            // finds no method and yields null.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_exp10_float>(typeof(global::Unity.Mathematics.math).GetMethod("exp10", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_exp10_float>(typeof(global::Unity.Mathematics.math).GetMethod("exp10", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }
        
        /// <summary>
        /// Add to this event to apply a custom IL hook to <c>exp10(float2)</c>. <i>This hook handles replacing the original method with a copy that has been patched over/replaced.</i>
        /// </summary>
        public static event ILContext.Manipulator exp10_float2
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_exp10_float2>(typeof(global::Unity.Mathematics.math).GetMethod("exp10", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_exp10_float2>(typeof(global::Unity.Mathematics.math).GetMethod("exp10", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
        }
        
        /// <summary>
        /// Add to this event to apply a custom IL hook to <c>exp10(float3)</c>. <i>This hook handles replacing the original method with a copy that has been patched over/replaced.</i>
        /// </summary>
        public static event ILContext.Manipulator exp10_float3
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_exp10_float3>(typeof(global::Unity.Mathematics.math).GetMethod("exp10", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_exp10_float3>(typeof(global::Unity.Mathematics.math).GetMethod("exp10", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }
        
        /// <summary>
        /// Add to this event to apply a custom IL hook to <c>exp10(float4)</c>. <i>This hook handles replacing the original method with a copy that has been patched over/replaced.</i>
        /// </summary>
        public static event ILContext.Manipulator exp10_float4
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_exp10_float4>(typeof(global::Unity.Mathematics.math).GetMethod("exp10", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_exp10_float4>(typeof(global::Unity.Mathematics.math).GetMethod("exp10", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
        }
        
        /// <summary>
        /// Add to this event to apply a custom IL hook to <c>exp10(double)</c>. <i>This hook handles replacing the original method with a copy that has been patched over/replaced.</i>
        /// </summary>
        public static event ILContext.Manipulator exp10_double
        {
            // exp10(double) is a different method from exp10(float) above. A handler added here
            // rewrites only the double overload's body.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_exp10_double>(typeof(global::Unity.Mathematics.math).GetMethod("exp10", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_exp10_double>(typeof(global::Unity.Mathematics.math).GetMethod("exp10", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
        }
        
        /// <summary>
        /// Add to this event to apply a custom IL hook to <c>exp10(double2)</c>. <i>This hook handles replacing the original method with a copy that has been patched over/replaced.</i>
        /// </summary>
        public static event ILContext.Manipulator exp10_double2
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_exp10_double2>(typeof(global::Unity.Mathematics.math).GetMethod("exp10", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_exp10_double2>(typeof(global::Unity.Mathematics.math).GetMethod("exp10", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
        }
        
        /// <summary>
        /// Add to this event to apply a custom IL hook to <c>exp10(double3)</c>. <i>This hook handles replacing the original method with a copy that has been patched over/replaced.</i>
        /// </summary>
        public static event ILContext.Manipulator exp10_double3
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_exp10_double3>(typeof(global::Unity.Mathematics.math).GetMethod("exp10", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_exp10_double3>(typeof(global::Unity.Mathematics.math).GetMethod("exp10", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
        }
        
        /// <summary>
        /// Add to this event to apply a custom IL hook to <c>exp10(double4)</c>. <i>This hook handles replacing the original method with a copy that has been patched over/replaced.</i>
        /// </summary>
        public static event ILContext.Manipulator exp10_double4
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_exp10_double4>(typeof(global::Unity.Mathematics.math).GetMethod("exp10", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_exp10_double4>(typeof(global::Unity.Mathematics.math).GetMethod("exp10", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
        }
        
        /// <summary>
        /// Add to this event to apply a custom IL hook to <c>log(float)</c>. <i>This hook handles replacing the original method with a copy that has been patched over/replaced.</i>
        /// </summary>
        public static event ILContext.Manipulator log_float
        {
            // log_float resolves to "log" with Type[] { typeof(float) }. The log, log2 and exp
            // names each pick a separate group of overloads, since GetMethod matches the name
            // string in full and never by prefix.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_log_float>(typeof(global::Unity.Mathematics.math).GetMethod("log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_log_float>(typeof(global::Unity.Mathematics.math).GetMethod("log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }
        
        /// <summary>
        /// Add to this event to apply a custom IL hook to <c>log(float2)</c>. <i>This hook handles replacing the original method with a copy that has been patched over/replaced.</i>
        /// </summary>
        public static event ILContext.Manipulator log_float2
        {
            // The handler passed as value receives an ILContext for the body of log(float2) only.
            // Handlers added to log_float or log_float3 do not see this body.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_log_float2>(typeof(global::Unity.Mathematics.math).GetMethod("log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_log_float2>(typeof(global::Unity.Mathematics.math).GetMethod("log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
        }
        
        /// <summary>
        /// Add to this event to apply a custom IL hook to <c>log(float3)</c>. <i>This hook handles replacing the original method with a copy that has been patched over/replaced.</i>
        /// </summary>
        public static event ILContext.Manipulator log_float3
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_log_float3>(typeof(global::Unity.Mathematics.math).GetMethod("log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_log_float3>(typeof(global::Unity.Mathematics.math).GetMethod("log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }
        
        /// <summary>
        /// Add to this event to apply a custom IL hook to <c>log(float4)</c>. <i>This hook handles replacing the original method with a copy that has been patched over/replaced.</i>
        /// </summary>
        public static event ILContext.Manipulator log_float4
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_log_float4>(typeof(global::Unity.Mathematics.math).GetMethod("log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_log_float4>(typeof(global::Unity.Mathematics.math).GetMethod("log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
        }
        
        /// <summary>
        /// Add to this event to apply a custom IL hook to <c>log(double)</c>. <i>This hook handles replacing the original method with a copy that has been patched over/replaced.</i>
        /// </summary>
        public static event ILContext.Manipulator log_double
        {
            // log(double) and log(float) share one name and differ only in the Type[] entry.
            // Swapping the two typeof(...) arguments between events would silently exchange the
            // methods that these two events patch.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_log_double>(typeof(global::Unity.Mathematics.math).GetMethod("log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_log_double>(typeof(global::Unity.Mathematics.math).GetMethod("log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
        }
        
        /// <summary>
        /// Add to this event to apply a custom IL hook to <c>log(double2)</c>. <i>This hook handles replacing the original method with a copy that has been patched over/replaced.</i>
        /// </summary>
        public static event ILContext.Manipulator log_double2
        {
            // From here on the double vector overloads again need global:: on the parameter type.
            // The reason matches the float vector overloads above.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_log_double2>(typeof(global::Unity.Mathematics.math).GetMethod("log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_log_double2>(typeof(global::Unity.Mathematics.math).GetMethod("log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
        }
        
        /// <summary>
        /// Add to this event to apply a custom IL hook to <c>log(double3)</c>. <i>This hook handles replacing the original method with a copy that has been patched over/replaced.</i>
        /// </summary>
        public static event ILContext.Manipulator log_double3
        {
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_log_double3>(typeof(global::Unity.Mathematics.math).GetMethod("log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_log_double3>(typeof(global::Unity.Mathematics.math).GetMethod("log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
        }
        
        /// <summary>
        /// Add to this event to apply a custom IL hook to <c>log(double4)</c>. <i>This hook handles replacing the original method with a copy that has been patched over/replaced.</i>
        /// </summary>
        public static event ILContext.Manipulator log_double4
        {
            // With Type[] { double4 } only the one-parameter overload taking double4 matches. An
            // overload with a different parameter count is never chosen by this lookup.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_log_double4>(typeof(global::Unity.Mathematics.math).GetMethod("log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_log_double4>(typeof(global::Unity.Mathematics.math).GetMethod("log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
        }
        
        /// <summary>
        /// Add to this event to apply a custom IL hook to <c>log2(float)</c>. <i>This hook handles replacing the original method with a copy that has been patched over/replaced.</i>
        /// </summary>
        public static event ILContext.Manipulator log2_float
        {
            // log2_float resolves to "log2" with Type[] { typeof(float) }. It is kept apart from
            // log_float by the method name string, not by the parameter type.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_log2_float>(typeof(global::Unity.Mathematics.math).GetMethod("log2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_log2_float>(typeof(global::Unity.Mathematics.math).GetMethod("log2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }
        
        /// <summary>
        /// Add to this event to apply a custom IL hook to <c>log2(float2)</c>. <i>This hook handles replacing the original method with a copy that has been patched over/replaced.</i>
        /// </summary>
        public static event ILContext.Manipulator log2_float2
        {
            // Like every add accessor here, this one passes the handler on unchanged. What happens
            // when the lookup finds nothing or the handler is null is left to
            // HookEndpointManager.Modify.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_log2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("log2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            // Unmodify receives the same method, hook type and handler as Modify on add. A handler
            // removed here must be the same delegate that was added through log2_float2.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_log2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("log2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
        }
    }
}
