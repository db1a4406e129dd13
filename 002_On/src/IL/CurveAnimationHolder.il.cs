/*
 * Exposes IL-editing events for the game's CurveAnimationHolder type. Subscribing an
 * ILContext.Manipulator to one of them passes it to MonoMod's HookEndpointManager.Modify, which
 * rewrites the body of the matching method. Unsubscribing calls Unmodify for that same method.
 * Each accessor finds its target by reflection, using a name and an exact parameter type list, and
 * it repeats that lookup on every add and every remove. The generic argument is the method's
 * On.CurveAnimationHolder.hook_ delegate type, which the endpoint manager uses to identify the
 * method being hooked.
 */
namespace IL
{
    /// <summary>
    /// These events have custom add and remove accessors and no backing field, so nothing is stored
    /// here and the events can't be raised or read. Subscribing performs the IL edit through the
    /// endpoint manager, and unsubscribing undoes it.
    /// </summary>
    public static class CurveAnimationHolder
    {
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // The empty Type array selects the parameterless Start overload. The flags include
                // non-public members but exclude static ones, so a private instance Start is found
                // and a static Start would not be.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CurveAnimationHolder.hook_Start>(typeof(global::CurveAnimationHolder).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Unmodify matches on the manipulator passed in, so pass the same delegate that
                // was added. A new lambda with the same body is a different delegate and would
                // leave the edit in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CurveAnimationHolder.hook_Start>(typeof(global::CurveAnimationHolder).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GoIn
        {
            add
            {
                // The type list { float } pins the GoIn overload that takes exactly one float. An
                // overload with any other parameter list is ignored, and a changed signature on
                // the game side means the lookup finds nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CurveAnimationHolder.hook_GoIn>(typeof(global::CurveAnimationHolder).GetMethod("GoIn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CurveAnimationHolder.hook_GoIn>(typeof(global::CurveAnimationHolder).GetMethod("GoIn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GoBoop
        {
            add
            {
                // GoBoop is resolved the same way as GoIn, by name plus a single float parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CurveAnimationHolder.hook_GoBoop>(typeof(global::CurveAnimationHolder).GetMethod("GoBoop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CurveAnimationHolder.hook_GoBoop>(typeof(global::CurveAnimationHolder).GetMethod("GoBoop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GoOut
        {
            add
            {
                // GoOut uses the same single-float lookup, so the manipulator sees the
                // one-parameter overload's IL.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CurveAnimationHolder.hook_GoOut>(typeof(global::CurveAnimationHolder).GetMethod("GoOut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CurveAnimationHolder.hook_GoOut>(typeof(global::CurveAnimationHolder).GetMethod("GoOut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator StartAnim
        {
            add
            {
                // There are two parameter types, in declaration order: the nested AnimationType,
                // then a float. Both the order and the exact types must match the target's
                // signature for GetMethod to resolve it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CurveAnimationHolder.hook_StartAnim>(typeof(global::CurveAnimationHolder).GetMethod("StartAnim", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CurveAnimationHolder.AnimationType), typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CurveAnimationHolder.hook_StartAnim>(typeof(global::CurveAnimationHolder).GetMethod("StartAnim", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CurveAnimationHolder.AnimationType), typeof(float) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with no parameter types targets the parameterless instance
                // constructor, so a manipulator added here rewrites the constructor body instead
                // of an ordinary method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CurveAnimationHolder.hook_ctor>(typeof(global::CurveAnimationHolder).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CurveAnimationHolder.hook_ctor>(typeof(global::CurveAnimationHolder).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
