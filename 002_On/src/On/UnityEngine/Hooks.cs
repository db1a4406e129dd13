/*
 * Exposes runtime hooks on the constructors of Unity's coroutine wait types, and on
 * WaitForSecondsRealtime.Reset, as static C# events. Subscribing to an event in On.UnityEngine
 * finds the target member by reflection and registers the handler with MonoMod's
 * HookEndpointManager.Add; unsubscribing passes the same member and handler to Remove. The
 * IL.UnityEngine events take an ILContext.Manipulator, which edits the member's IL, and route it
 * to Modify and Unmodify. In both namespaces the generic argument is the On hook delegate type, so
 * both kinds of event target the same member. The classes hold no state of their own, so the
 * handler must be unsubscribed with the same delegate instance used to subscribe.
 */
namespace On.UnityEngine
{
    public static partial class WaitForEndOfFrame
    {
    }
    public static partial class WaitForEndOfFrame
    {
        /// <summary>
        /// Subscribing detours the parameterless WaitForEndOfFrame constructor, found by
        /// GetConstructor with an empty Type array. Public and NonPublic are both set, so the
        /// lookup also matches a non-public constructor. The reflection lookup runs again on every
        /// add and every remove; nothing is cached between calls. A handler of type hook_ctor
        /// receives the original as a delegate. The original constructor body runs only if the
        /// handler calls that delegate.
        /// </summary>
        public static event global::On.UnityEngine.WaitForEndOfFrame.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.WaitForEndOfFrame.hook_ctor>(typeof(global::UnityEngine.WaitForEndOfFrame).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.WaitForEndOfFrame.hook_ctor>(typeof(global::UnityEngine.WaitForEndOfFrame).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    }
}
namespace IL.UnityEngine
{
    public static partial class WaitForEndOfFrame
    {
        /// <summary>
        /// This is the IL counterpart of the On event above. It resolves the same parameterless
        /// constructor, but it passes the manipulator to Modify or Unmodify, so the constructor's
        /// IL is rewritten instead of being wrapped. Modify uses the On hook_ctor delegate type as
        /// its generic argument, which keys the change to the same signature as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.WaitForEndOfFrame.hook_ctor>(typeof(global::UnityEngine.WaitForEndOfFrame).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.WaitForEndOfFrame.hook_ctor>(typeof(global::UnityEngine.WaitForEndOfFrame).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    }
}
namespace On.UnityEngine
{
    public static partial class WaitForFixedUpdate
    {
    }
    public static partial class WaitForFixedUpdate
    {
        /// <summary>
        /// This has the same shape as the WaitForEndOfFrame hook, but it targets
        /// WaitForFixedUpdate's parameterless constructor. The empty Type array is what selects the
        /// zero-argument overload. An overload with parameters would need its own event whose Type
        /// array lists those parameter types.
        /// </summary>
        public static event global::On.UnityEngine.WaitForFixedUpdate.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.WaitForFixedUpdate.hook_ctor>(typeof(global::UnityEngine.WaitForFixedUpdate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.WaitForFixedUpdate.hook_ctor>(typeof(global::UnityEngine.WaitForFixedUpdate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    }
}
namespace IL.UnityEngine
{
    public static partial class WaitForFixedUpdate
    {
        /// <summary>
        /// This is the IL edit counterpart for the WaitForFixedUpdate constructor. Removing a
        /// manipulator needs the same delegate instance that was added. A fresh lambda with the
        /// same body is a different delegate and would not match the stored one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.WaitForFixedUpdate.hook_ctor>(typeof(global::UnityEngine.WaitForFixedUpdate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.WaitForFixedUpdate.hook_ctor>(typeof(global::UnityEngine.WaitForFixedUpdate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    }
}
namespace On.UnityEngine
{
    public static partial class WaitForSeconds
    {
    }
    public static partial class WaitForSeconds
    {
        /// <summary>
        /// Here the Type array holds typeof(float), so GetConstructor matches only the
        /// WaitForSeconds constructor that takes a single float. The hook delegate's parameters
        /// must line up with that signature, plus the original delegate and self. If the float
        /// parameter were changed to double, the lookup would no longer find this constructor.
        /// </summary>
        public static event global::On.UnityEngine.WaitForSeconds.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.WaitForSeconds.hook_ctor>(typeof(global::UnityEngine.WaitForSeconds).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.WaitForSeconds.hook_ctor>(typeof(global::UnityEngine.WaitForSeconds).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); } }
    }
}
namespace IL.UnityEngine
{
    public static partial class WaitForSeconds
    {
        /// <summary>
        /// This is the IL edit counterpart for the WaitForSeconds(float) constructor. The Type
        /// array in the add accessor and the one in the remove accessor must stay identical.
        /// Otherwise Unmodify would target a different member than Modify did.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.WaitForSeconds.hook_ctor>(typeof(global::UnityEngine.WaitForSeconds).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.WaitForSeconds.hook_ctor>(typeof(global::UnityEngine.WaitForSeconds).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); } }
    }
}
namespace On.UnityEngine
{
    public static partial class WaitForSecondsRealtime
    {
    }
    public static partial class WaitForSecondsRealtime
    {
        /// <summary>
        /// This hooks the WaitForSecondsRealtime constructor that takes one float, which is
        /// resolved the same way as the WaitForSeconds hook. The event is named plain ctor with no
        /// suffix, matching the other types whose hooked constructor is not one of several
        /// overloads.
        /// </summary>
        public static event global::On.UnityEngine.WaitForSecondsRealtime.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.WaitForSecondsRealtime.hook_ctor>(typeof(global::UnityEngine.WaitForSecondsRealtime).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.WaitForSecondsRealtime.hook_ctor>(typeof(global::UnityEngine.WaitForSecondsRealtime).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); } }
        /// <summary>
        /// Unlike the constructor hooks, this event looks up a method by its name string "Reset"
        /// and an empty Type array. It therefore matches only an instance Reset that takes no
        /// parameters. Renaming or overloading Reset on the Unity side would change what this
        /// lookup returns.
        /// </summary>
        public static event global::On.UnityEngine.WaitForSecondsRealtime.hook_Reset Reset { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.WaitForSecondsRealtime.hook_Reset>(typeof(global::UnityEngine.WaitForSecondsRealtime).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.WaitForSecondsRealtime.hook_Reset>(typeof(global::UnityEngine.WaitForSecondsRealtime).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    }
}
namespace IL.UnityEngine
{
    public static partial class WaitForSecondsRealtime
    {
        /// <summary>
        /// This is the IL edit counterpart for the WaitForSecondsRealtime(float) constructor. It is
        /// paired with the On event through the shared hook_ctor generic argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.WaitForSecondsRealtime.hook_ctor>(typeof(global::UnityEngine.WaitForSecondsRealtime).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.WaitForSecondsRealtime.hook_ctor>(typeof(global::UnityEngine.WaitForSecondsRealtime).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); } }
        /// <summary>
        /// This is the IL edit counterpart for Reset. It resolves the method by the same name and
        /// the same empty parameter list as the On event. The name string must be kept in sync
        /// between the add and remove accessors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.WaitForSecondsRealtime.hook_Reset>(typeof(global::UnityEngine.WaitForSecondsRealtime).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.WaitForSecondsRealtime.hook_Reset>(typeof(global::UnityEngine.WaitForSecondsRealtime).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    }
}
namespace On.UnityEngine
{
    public static partial class WaitUntil
    {
    }
    public static partial class WaitUntil
    {
        /// <summary>
        /// WaitUntil has two hooked constructors, so each event name carries a suffix built from
        /// its parameter types. Here the suffix Func1 stands for the single parameter
        /// System.Func&lt;bool&gt;, a generic type with one type argument. The Type array with
        /// typeof(Func&lt;bool&gt;) picks out exactly this overload.
        /// </summary>
        public static event global::On.UnityEngine.WaitUntil.hook_ctor_Func1 ctor_Func1 { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.WaitUntil.hook_ctor_Func1>(typeof(global::UnityEngine.WaitUntil).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<bool>) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.WaitUntil.hook_ctor_Func1>(typeof(global::UnityEngine.WaitUntil).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<bool>) }, null), value); } }
        /// <summary>
        /// This targets the four-parameter WaitUntil constructor. The suffix lists the parameter
        /// types in declaration order: Func1 for Func&lt;bool&gt;, then TimeSpan, Action and
        /// WaitTimeoutMode. The Type array must list the same types in the same order, or
        /// GetConstructor will match a different overload or none.
        /// </summary>
        public static event global::On.UnityEngine.WaitUntil.hook_ctor_Func1_TimeSpan_Action_WaitTimeoutMode ctor_Func1_TimeSpan_Action_WaitTimeoutMode { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.WaitUntil.hook_ctor_Func1_TimeSpan_Action_WaitTimeoutMode>(typeof(global::UnityEngine.WaitUntil).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<bool>), typeof(global::System.TimeSpan), typeof(global::System.Action), typeof(global::UnityEngine.WaitTimeoutMode) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.WaitUntil.hook_ctor_Func1_TimeSpan_Action_WaitTimeoutMode>(typeof(global::UnityEngine.WaitUntil).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<bool>), typeof(global::System.TimeSpan), typeof(global::System.Action), typeof(global::UnityEngine.WaitTimeoutMode) }, null), value); } }
    }
}
namespace IL.UnityEngine
{
    public static partial class WaitUntil
    {
        /// <summary>
        /// This is the IL edit counterpart for WaitUntil(Func&lt;bool&gt;). The event name and the
        /// Type array must describe the same overload that the matching On event uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Func1 { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.WaitUntil.hook_ctor_Func1>(typeof(global::UnityEngine.WaitUntil).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<bool>) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.WaitUntil.hook_ctor_Func1>(typeof(global::UnityEngine.WaitUntil).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<bool>) }, null), value); } }
        /// <summary>
        /// This is the IL edit counterpart for the four-parameter WaitUntil constructor. Its
        /// four-entry Type array is repeated verbatim in both accessors, so a change to one must be
        /// made in the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Func1_TimeSpan_Action_WaitTimeoutMode { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.WaitUntil.hook_ctor_Func1_TimeSpan_Action_WaitTimeoutMode>(typeof(global::UnityEngine.WaitUntil).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<bool>), typeof(global::System.TimeSpan), typeof(global::System.Action), typeof(global::UnityEngine.WaitTimeoutMode) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.WaitUntil.hook_ctor_Func1_TimeSpan_Action_WaitTimeoutMode>(typeof(global::UnityEngine.WaitUntil).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<bool>), typeof(global::System.TimeSpan), typeof(global::System.Action), typeof(global::UnityEngine.WaitTimeoutMode) }, null), value); } }
    }
}
namespace On.UnityEngine
{
    public static partial class WaitWhile
    {
    }
    public static partial class WaitWhile
    {
        /// <summary>
        /// WaitWhile mirrors WaitUntil with the same two constructor signatures. Here the
        /// four-parameter event is declared before the single-parameter one. Declaration order has
        /// no effect on which constructor each event resolves, because every accessor does its own
        /// lookup.
        /// </summary>
        public static event global::On.UnityEngine.WaitWhile.hook_ctor_Func1_TimeSpan_Action_WaitTimeoutMode ctor_Func1_TimeSpan_Action_WaitTimeoutMode { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.WaitWhile.hook_ctor_Func1_TimeSpan_Action_WaitTimeoutMode>(typeof(global::UnityEngine.WaitWhile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<bool>), typeof(global::System.TimeSpan), typeof(global::System.Action), typeof(global::UnityEngine.WaitTimeoutMode) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.WaitWhile.hook_ctor_Func1_TimeSpan_Action_WaitTimeoutMode>(typeof(global::UnityEngine.WaitWhile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<bool>), typeof(global::System.TimeSpan), typeof(global::System.Action), typeof(global::UnityEngine.WaitTimeoutMode) }, null), value); } }
        /// <summary>
        /// This hooks the WaitWhile constructor that takes only a Func&lt;bool&gt;, selected by the
        /// one-entry Type array.
        /// </summary>
        public static event global::On.UnityEngine.WaitWhile.hook_ctor_Func1 ctor_Func1 { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.WaitWhile.hook_ctor_Func1>(typeof(global::UnityEngine.WaitWhile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<bool>) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.WaitWhile.hook_ctor_Func1>(typeof(global::UnityEngine.WaitWhile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<bool>) }, null), value); } }
    }
}
namespace IL.UnityEngine
{
    public static partial class WaitWhile
    {
        /// <summary>
        /// This is the IL edit counterpart for WaitWhile(Func&lt;bool&gt;). It follows the same add
        /// and remove pairing as the other IL events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Func1 { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.WaitWhile.hook_ctor_Func1>(typeof(global::UnityEngine.WaitWhile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<bool>) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.WaitWhile.hook_ctor_Func1>(typeof(global::UnityEngine.WaitWhile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<bool>) }, null), value); } }
        /// <summary>
        /// This is the IL edit counterpart for the four-parameter WaitWhile constructor. It keys on
        /// the On delegate type whose name carries the same suffix.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Func1_TimeSpan_Action_WaitTimeoutMode { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.WaitWhile.hook_ctor_Func1_TimeSpan_Action_WaitTimeoutMode>(typeof(global::UnityEngine.WaitWhile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<bool>), typeof(global::System.TimeSpan), typeof(global::System.Action), typeof(global::UnityEngine.WaitTimeoutMode) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.WaitWhile.hook_ctor_Func1_TimeSpan_Action_WaitTimeoutMode>(typeof(global::UnityEngine.WaitWhile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<bool>), typeof(global::System.TimeSpan), typeof(global::System.Action), typeof(global::UnityEngine.WaitTimeoutMode) }, null), value); } }
    }
}
namespace On.UnityEngine
{
    public static partial class YieldInstruction
    {
        /// <summary>
        /// This is the hook signature for the YieldInstruction constructor. The handler gets the
        /// original constructor as orig and the instance under construction as self. Calling
        /// orig(self) runs the original body, and leaving the call out skips it. EditorBrowsable
        /// Never hides this type from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.YieldInstruction self);
        /// <summary>
        /// This is the delegate type for the original YieldInstruction constructor as passed to
        /// hook_ctor. It takes only the instance being built, because the constructor has no other
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.YieldInstruction self);
    }
    public static partial class YieldInstruction
    {
        /// <summary>
        /// This hooks the parameterless YieldInstruction constructor using the two delegates
        /// declared just above it. The event's type, hook_ctor, is also the generic argument passed
        /// to Add and Remove.
        /// </summary>
        public static event global::On.UnityEngine.YieldInstruction.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.YieldInstruction.hook_ctor>(typeof(global::UnityEngine.YieldInstruction).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.YieldInstruction.hook_ctor>(typeof(global::UnityEngine.YieldInstruction).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    }
}
namespace IL.UnityEngine
{
    public static partial class YieldInstruction
    {
        /// <summary>
        /// This is the IL edit counterpart for the YieldInstruction constructor. It uses
        /// On.UnityEngine.YieldInstruction.hook_ctor as its generic argument, which is the same
        /// delegate type declared above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.YieldInstruction.hook_ctor>(typeof(global::UnityEngine.YieldInstruction).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.YieldInstruction.hook_ctor>(typeof(global::UnityEngine.YieldInstruction).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    }
}
