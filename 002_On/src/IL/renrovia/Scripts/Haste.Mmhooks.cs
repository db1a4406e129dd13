/*
 * Exposes static events that attach hooks to methods of three renrovia.Scripts types: Perlin,
 * PFlyCam and PFreeCam. Each event accessor finds its target by reflection, using the type, the
 * method name, binding flags and an exact parameter list, then hands the resulting MethodBase and
 * the subscriber's delegate to MonoMod's HookEndpointManager. Classes under the IL namespace take
 * ILContext.Manipulator delegates and route them through Modify and Unmodify. Classes under On
 * take typed hook delegates and route them through Add and Remove. Nothing is cached, so every
 * subscribe and unsubscribe repeats the lookup, and add and remove must name the same overload for
 * the pair to match.
 */
namespace IL.renrovia.Scripts
{
    /// <summary>
    /// Each event rewrites the instructions of the matching static method on renrovia.Scripts.Perlin.
    /// A manipulator attached here changes every caller of that method, not only callers inside one
    /// mod.
    /// </summary>
    public static class Perlin
    {
        /// <summary>
        /// Targets the Noise overload that takes a single float. The part of the event name after
        /// the underscore spells out that overload's parameter types, so each overload gets an
        /// event of its own. Subscribe with += and a manipulator, and unsubscribe with -= and the
        /// same delegate instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? Noise_float
        {
            // Public | NonPublic | Static lets GetMethod match Noise whatever its access level.
            // The Type array { float } then selects exactly one overload, so Noise(float, float)
            // is not picked up here. hook_Noise_float is supplied only as Modify's type argument,
            // alongside the resolved method and the manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.Perlin.hook_Noise_float>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Perlin).GetMethod("Noise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            // Repeats the lookup from add instead of reusing a stored MethodBase. Because the
            // name, flags and Type array are identical, the removal is sent for the same
            // Noise(float) method that add registered against.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.Perlin.hook_Noise_float>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Perlin).GetMethod("Noise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Affects calls that bind to Noise(float, float). A call passing a Vector2 binds to a
        /// different overload and is untouched by manipulators added here, because the lookup
        /// compares declared parameter types exactly rather than by what a value could convert to.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? Noise_float_float
        {
            // The Type array { float, float } has to match both the count and the order of the
            // declared parameters. A one-element or three-element array would resolve to the
            // neighbouring events' targets instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.Perlin.hook_Noise_float_float>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Perlin).GetMethod("Noise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.Perlin.hook_Noise_float_float>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Perlin).GetMethod("Noise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Same method name as the float overloads, told apart only by the Type array, which holds
        /// a single UnityEngine.Vector2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? Noise_Vector2
        {
            // Vector2 is written with global::UnityEngine so that a type of the same name anywhere
            // in the renrovia namespaces cannot shadow it and send the lookup to the wrong
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.Perlin.hook_Noise_Vector2>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Perlin).GetMethod("Noise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.Perlin.hook_Noise_Vector2>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Perlin).GetMethod("Noise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// Three-float Noise overload. Its parameter shape matches Lerp further down, so only the
        /// name argument passed to GetMethod separates these two targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? Noise_float_float_float
        {
            // { float, float, float } is compared position by position against the declared
            // parameters. For example, Noise(1f, 2f, 3f) binds here, while Noise(new Vector3(1, 2,
            // 3)) binds to the Noise_Vector3 target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.Perlin.hook_Noise_float_float_float>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Perlin).GetMethod("Noise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.Perlin.hook_Noise_float_float_float>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Perlin).GetMethod("Noise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Single-parameter Noise taking UnityEngine.Vector3. Manipulators on the Vector2 or float
        /// overloads leave this one unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? Noise_Vector3
        {
            // Same pattern as the Vector2 event. Only the Type array element and the On delegate
            // type argument differ.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.Perlin.hook_Noise_Vector3>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Perlin).GetMethod("Noise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.Perlin.hook_Noise_Vector3>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Perlin).GetMethod("Noise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// The int in the suffix is Fbm's second parameter. The lookup requires (float, int) in
        /// exactly that order, so an Fbm declared as (int, float) would not be matched by this
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? Fbm_float_int
        {
            // Modify receives the Fbm(float, int) method and the manipulator. GetMethod is asked
            // for "Fbm" rather than the event's own name, since the event name carries the type
            // suffix.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.Perlin.hook_Fbm_float_int>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Perlin).GetMethod("Fbm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.Perlin.hook_Fbm_float_int>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Perlin).GetMethod("Fbm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(int) }, null), value);
        }

        /// <summary>
        /// Fbm overload whose first parameter is a UnityEngine.Vector2. It is kept apart from the
        /// float and Vector3 forms by the first entry of the Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? Fbm_Vector2_int
        {
            // The int in the Type array must stay second. Dropping it would ask for an
            // Fbm(Vector2) overload, which is a different method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.Perlin.hook_Fbm_Vector2_int>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Perlin).GetMethod("Fbm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.Perlin.hook_Fbm_Vector2_int>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Perlin).GetMethod("Fbm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(int) }, null), value);
        }

        /// <summary>
        /// Fbm overload taking a UnityEngine.Vector3 and an int. It completes the float, Vector2
        /// and Vector3 set, each with an int as second parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? Fbm_Vector3_int
        {
            // Same lookup shape as the Vector2 Fbm event, with Vector3 as the first entry of the
            // Type array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.Perlin.hook_Fbm_Vector3_int>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Perlin).GetMethod("Fbm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.Perlin.hook_Fbm_Vector3_int>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Perlin).GetMethod("Fbm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(int) }, null), value);
        }

        /// <summary>
        /// Fade's event name carries no parameter suffix, but its lookup still pins the parameter
        /// list to a single float. A Fade with a different signature would therefore not be the
        /// method modified.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? Fade
        {
            // Static flags apply here as they do for Noise and Fbm, so Fade is looked up as a
            // static member of Perlin.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.Perlin.hook_Fade>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Perlin).GetMethod("Fade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.Perlin.hook_Fade>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Perlin).GetMethod("Fade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Lerp is matched with three float parameters. The name argument "Lerp" is what keeps it
        /// apart from the three-float Noise overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? Lerp
        {
            // Manipulators added here change Lerp for every caller inside Perlin as well as
            // outside it, since the method body itself is rewritten.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.Perlin.hook_Lerp>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Perlin).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.Perlin.hook_Lerp>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Perlin).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// The Grad overloads differ only in how many floats follow the leading int: one here, then
        /// two and three in the next events. Each Type array lists int first and then that many
        /// floats.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? Grad_int_float
        {
            // { int, float } selects the two-parameter Grad. The int has to stay first, because
            // the types are compared in order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.Perlin.hook_Grad_int_float>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Perlin).GetMethod("Grad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.Perlin.hook_Grad_int_float>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Perlin).GetMethod("Grad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Grad with an int and two floats. It is separated from its neighbours solely by the
        /// length of the Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? Grad_int_float_float
        {
            // The lookup uses the same flags as the other Grad events, so only the parameter list
            // decides which overload is modified.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.Perlin.hook_Grad_int_float_float>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Perlin).GetMethod("Grad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.Perlin.hook_Grad_int_float_float>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Perlin).GetMethod("Grad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Grad with an int and three floats, the longest of the Grad parameter lists targeted in
        /// this file.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? Grad_int_float_float_float
        {
            // Four Type entries: int, float, float, float. If one float were removed, this lookup
            // would find the same method as Grad_int_float_float.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.Perlin.hook_Grad_int_float_float_float>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Perlin).GetMethod("Grad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.Perlin.hook_Grad_int_float_float_float>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Perlin).GetMethod("Grad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(float), typeof(float), typeof(float) }, null), value);
        }
    }
}

namespace On.renrovia.Scripts
{
    /// <summary>
    /// On hooks wrap whole method calls on renrovia.Scripts.PFlyCam. A hook receives the original as
    /// a delegate and decides whether and when to run it.
    /// </summary>
    public static partial class PFlyCam
    {
        /// <summary>
        /// Binding flags here are Instance rather than Static, because Start is looked up as an
        /// instance member of PFlyCam. The empty Type array selects the overload that takes no
        /// parameters.
        /// </summary>
        public static event global::On.renrovia.Scripts.PFlyCam.hook_Start Start
        {
            // Add registers the hook against the resolved Start method. The hook_Start delegate
            // type fixes what a subscriber must accept: the orig delegate and the PFlyCam
            // instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PFlyCam.hook_Start>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PFlyCam).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
            // Detaching needs the same delegate instance that was added. A fresh lambda with an
            // identical body is a different delegate and does not match the earlier registration.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PFlyCam.hook_Start>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PFlyCam).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// Update is found the same way as Start, by name, with Instance flags and no parameters.
        /// </summary>
        public static event global::On.renrovia.Scripts.PFlyCam.hook_Update Update
        {
            // Once added, the hook runs for every PFlyCam instance's Update, not for one object,
            // because it is attached to the method itself.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PFlyCam.hook_Update>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PFlyCam).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PFlyCam.hook_Update>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PFlyCam).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// Targets the constructor rather than a named method. GetConstructor with Type.EmptyTypes
        /// finds the parameterless one, and its ConstructorInfo result is cast to MethodBase?, the
        /// type both Add and Remove receive.
        /// </summary>
        public static event global::On.renrovia.Scripts.PFlyCam.hook_ctor ctor
        {
            // The #nullable disable and #nullable enable lines wrap only the Type.EmptyTypes
            // argument. Nullable annotation checking is off for that one expression and back on
            // for the rest of the call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PFlyCam.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::renrovia.Scripts.PFlyCam).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, 
#nullable disable
System.Type.EmptyTypes, 
#nullable enable
null), value);
            // Mirrors add with the same constructor lookup, so Remove is sent for the
            // parameterless PFlyCam constructor that add used.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PFlyCam.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::renrovia.Scripts.PFlyCam).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, 
#nullable disable
System.Type.EmptyTypes, 
#nullable enable
null), value);
        }
    }
}

namespace IL.renrovia.Scripts
{
    /// <summary>
    /// IL manipulators for the same three PFlyCam members that the On class wraps: Start, Update
    /// and the parameterless constructor. Where an On hook surrounds a call, a manipulator here
    /// edits the instructions of the method body.
    /// </summary>
    public static class PFlyCam
    {
        /// <summary>
        /// Takes an ILContext.Manipulator instead of a hook_Start. It resolves Start with the same
        /// Instance flags and empty parameter list as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? Start
        {
            // Modify receives the On hook_Start type as its type argument, even though the
            // subscriber passes a manipulator and not a hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.PFlyCam.hook_Start>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PFlyCam).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.PFlyCam.hook_Start>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PFlyCam).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// IL counterpart of the On Update event, with an identical method lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? Update
        {
            // Unmodify below repeats this lookup, so manipulators are added and removed against
            // the same Update method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.PFlyCam.hook_Update>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PFlyCam).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.PFlyCam.hook_Update>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PFlyCam).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// Manipulator for the parameterless PFlyCam constructor. Edits here change the
        /// instructions that run while each PFlyCam object is built.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
        {
            // Uses the same GetConstructor call and nullable toggles as the On ctor event. Only
            // Modify replaces Add, and the delegate type passed in differs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.PFlyCam.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::renrovia.Scripts.PFlyCam).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, 
#nullable disable
System.Type.EmptyTypes, 
#nullable enable
null), value);
            // Unmodify is handed the same constructor lookup and the delegate given to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.PFlyCam.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::renrovia.Scripts.PFlyCam).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, 
#nullable disable
System.Type.EmptyTypes, 
#nullable enable
null), value);
        }
    }
}

namespace On.renrovia.Scripts
{
    /// <summary>
    /// On hooks for renrovia.Scripts.PFreeCam. It exposes Awake and FixedUpdate rather than Start and
    /// Update, so its events differ from PFlyCam's.
    /// </summary>
    public static class PFreeCam
    {
        /// <summary>
        /// Awake is looked up as a parameterless instance method with both public and non-public
        /// access allowed.
        /// </summary>
        public static event global::On.renrovia.Scripts.PFreeCam.hook_Awake Awake
        {
            // Add registers a hook_Awake, declared further down in this class, against
            // PFreeCam.Awake.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PFreeCam.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PFreeCam).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PFreeCam.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PFreeCam).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// FixedUpdate is resolved exactly as Awake is, by name, with Instance flags and an empty
        /// Type array.
        /// </summary>
        public static event global::On.renrovia.Scripts.PFreeCam.hook_FixedUpdate FixedUpdate
        {
            // A hook added here runs on each FixedUpdate call of every PFreeCam instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PFreeCam.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PFreeCam).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PFreeCam.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PFreeCam).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless PFreeCam constructor. Type.EmptyTypes rules out any constructor
        /// that takes arguments.
        /// </summary>
        public static event global::On.renrovia.Scripts.PFreeCam.hook_ctor ctor
        {
            // The cast to MethodBase? matches the nullable return of GetConstructor. The nullable
            // toggles cover only the EmptyTypes argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PFreeCam.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::renrovia.Scripts.PFreeCam).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, 
#nullable disable
System.Type.EmptyTypes, 
#nullable enable
null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PFreeCam.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::renrovia.Scripts.PFreeCam).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, 
#nullable disable
System.Type.EmptyTypes, 
#nullable enable
null), value);
        }

        /// <summary>
        /// A hook receives orig and the PFreeCam instance. Invoking orig(self) runs Awake, and
        /// returning without calling it means Awake's body does not run for that call.
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PFreeCam self);
        /// <summary>
        /// Same shape as hook_Awake. Both return void, so a hook has no result to hand back and
        /// controls only whether orig runs and what happens before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::renrovia.Scripts.PFreeCam self);
        /// <summary>
        /// For the constructor, self is the object under construction. Code in the hook that runs
        /// before orig sees the object before the constructor body has set anything.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PFreeCam self);

        /// <summary>
        /// orig delegates take only self. The hook chooses which instance to pass, and passing the
        /// self it received continues the call on the same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::renrovia.Scripts.PFreeCam self);
        /// <summary>
        /// Called from inside a hook_FixedUpdate to run the FixedUpdate body for the given
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::renrovia.Scripts.PFreeCam self);
        /// <summary>
        /// Calling this from hook_ctor runs the parameterless constructor body on self. Skipping it
        /// leaves that body unrun for the object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PFreeCam self);
    }
}

namespace IL.renrovia.Scripts
{
    /// <summary>
    /// IL manipulators for PFreeCam's Awake, FixedUpdate and parameterless constructor. Each one
    /// pairs with the On event of the same name and resolves the same method.
    /// </summary>
    public static class PFreeCam
    {
        /// <summary>
        /// Rewrites the Awake body. The lookup matches the On Awake event's lookup exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? Awake
        {
            // Modify takes the On hook_Awake delegate type declared above as its type argument,
            // with the resolved Awake method and the manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.PFreeCam.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PFreeCam).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.PFreeCam.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PFreeCam).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// Rewrites the FixedUpdate body, resolved by name with Instance flags and no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? FixedUpdate
        {
            // Unmodify below repeats this lookup, so the same manipulator instance has to be
            // passed to -= to detach it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.PFreeCam.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PFreeCam).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.PFreeCam.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PFreeCam).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// Manipulator for the parameterless PFreeCam constructor. It changes the instructions run
        /// while each instance is built.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
        {
            // Same GetConstructor call as the On ctor event, routed through Modify with the
            // hook_ctor type argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.PFreeCam.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::renrovia.Scripts.PFreeCam).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, 
#nullable disable
System.Type.EmptyTypes, 
#nullable enable
null), value);
            // Sends Unmodify the same constructor lookup and the delegate given to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.PFreeCam.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::renrovia.Scripts.PFreeCam).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, 
#nullable disable
System.Type.EmptyTypes, 
#nullable enable
null), value);
        }
    }
}
