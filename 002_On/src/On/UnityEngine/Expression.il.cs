/*
 * Gives hook points for the nested ExpressionEvaluator.Expression type: its instance constructor
 * taking a string, and its Equals(object), GetHashCode() and ToString() members. Under On, each
 * member has an event whose accessors add or remove a detour through HookEndpointManager.Add and
 * Remove. Under IL, events of the same names pass IL manipulators to Modify and Unmodify. Every
 * accessor rebuilds its MethodBase by reflection with Instance flags and the exact parameter
 * types, so add and remove resolve the same target. The hook_* delegate types serve as the type
 * arguments on both sides.
 */
namespace On.UnityEngine
{
    public static partial class ExpressionEvaluator
    {
        public static partial class Expression
        {
            /// <summary>
            /// Named ctor because a constructor has no method name; a hook on it runs whenever an
            /// Expression is constructed from a string.
            /// </summary>
            public static event global::On.UnityEngine.ExpressionEvaluator.Expression.hook_ctor ctor
            {
                add
                {
                    // GetConstructor with a single string type selects the one-argument
                    // constructor. The Instance flag is needed because constructors are instance
                    // members.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ExpressionEvaluator.Expression.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.Expression).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
                }
                remove
                {
                    // Removal repeats the lookup unchanged; if it differed from the add, the
                    // detour installed earlier would not be the one taken off.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ExpressionEvaluator.Expression.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.Expression).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
                }
            }
            /// <summary>
            /// A static event named Equals hides the object member of that name inside this class,
            /// so code here that writes Equals refers to the event rather than the method.
            /// </summary>
            public static event global::On.UnityEngine.ExpressionEvaluator.Expression.hook_Equals Equals
            {
                add
                {
                    // typeof(object) with Instance flags selects the one-argument instance Equals.
                    // The static two-argument object.Equals is excluded both by the flag and by
                    // the parameter count.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ExpressionEvaluator.Expression.hook_Equals>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.Expression).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ExpressionEvaluator.Expression.hook_Equals>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.Expression).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
                }
            }
            /// <summary>
            /// Hooks on this event change the hash an Expression reports. A hook that changes
            /// equality should change this hash to match, so that hashed collections stay
            /// consistent.
            /// </summary>
            public static event global::On.UnityEngine.ExpressionEvaluator.Expression.hook_GetHashCode GetHashCode
            {
                add
                {
                    // Type.EmptyTypes asks for the parameterless overload; the search covers
                    // public and non-public instance members.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ExpressionEvaluator.Expression.hook_GetHashCode>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.Expression).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ExpressionEvaluator.Expression.hook_GetHashCode>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.Expression).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Lets a hook wrap or replace the text an Expression returns from ToString.
            /// </summary>
            public static event global::On.UnityEngine.ExpressionEvaluator.Expression.hook_ToString ToString
            {
                add
                {
                    // Same lookup shape as GetHashCode: the method name plus an empty parameter
                    // list.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ExpressionEvaluator.Expression.hook_ToString>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.Expression).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ExpressionEvaluator.Expression.hook_ToString>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.Expression).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
namespace IL.UnityEngine
{
    public static partial class ExpressionEvaluator
    {
        /// <summary>
        /// Holds only manipulator events. It is not partial, so every IL event for Expression is
        /// declared in this class.
        /// </summary>
        public static class Expression
        {
            /// <summary>
            /// Adding a manipulator rewrites the constructor body instead of wrapping the call;
            /// removing it undoes that rewrite.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Modify is keyed by the On hook_ctor delegate type, the same type argument
                    // the On event uses, with the manipulator as its value.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ExpressionEvaluator.Expression.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.Expression).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
                }
                remove
                {
                    // Unmodify repeats the constructor lookup so that it finds the same target
                    // method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ExpressionEvaluator.Expression.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.Expression).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
                }
            }
            /// <summary>
            /// Hides the Equals name inside this class, as its On counterpart does.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Equals
            {
                add
                {
                    // Uses the same single-object-parameter lookup as the On Equals event.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ExpressionEvaluator.Expression.hook_Equals>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.Expression).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ExpressionEvaluator.Expression.hook_Equals>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.Expression).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
                }
            }
            /// <summary>
            /// Manipulator event for the parameterless GetHashCode.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
            {
                add
                {
                    // Modify is keyed by hook_GetHashCode, with an empty parameter list in the
                    // lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ExpressionEvaluator.Expression.hook_GetHashCode>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.Expression).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ExpressionEvaluator.Expression.hook_GetHashCode>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.Expression).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Manipulator event for the parameterless ToString.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToString
            {
                add
                {
                    // Passes the ToString manipulator to Modify; the reflection arguments match
                    // those of the On ToString event.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ExpressionEvaluator.Expression.hook_ToString>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.Expression).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Unmodify uses the identical name, flags and empty type list.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ExpressionEvaluator.Expression.hook_ToString>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.Expression).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
