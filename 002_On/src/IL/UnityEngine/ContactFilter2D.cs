/*
 * Lets callers rewrite the IL of thirteen ContactFilter2D methods: the clear and set pairs for
 * layer mask, depth and normal angle, the IsFiltering checks, NoFilter, and the static
 * CreateLegacyFilter. Subscribing a manipulator resolves its method by name, binding flags and
 * exact parameter types, then passes it to HookEndpointManager.Modify. Unsubscribing repeats that
 * lookup and calls Unmodify with the same delegate. No state is kept in the class, so every add
 * and remove does its own reflection lookup.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine {
    public static class ContactFilter2D {
        public static event ILContext.Manipulator NoFilter
        {
            // The empty Type array restricts the match to a NoFilter with no parameters; the flags
            // search public and non-public instance methods but not static ones.
            add => HookEndpointManager.Modify<On.UnityEngine.ContactFilter2D.hook_NoFilter>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("NoFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // This lookup mirrors the add accessor exactly, and every event here keeps that
            // pairing; changing the signature on only one side would make removal target a
            // different method from the one that was edited.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ContactFilter2D.hook_NoFilter>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("NoFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        public static event ILContext.Manipulator ClearLayerMask
        {
            // ClearLayerMask and SetLayerMask are separate events resolving to separate methods,
            // so editing one leaves the other's IL untouched.
            add => HookEndpointManager.Modify<On.UnityEngine.ContactFilter2D.hook_ClearLayerMask>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("ClearLayerMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ContactFilter2D.hook_ClearLayerMask>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("ClearLayerMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        public static event ILContext.Manipulator SetLayerMask
        {
            // The single LayerMask parameter type in the array is what the lookup matches against.
            add => HookEndpointManager.Modify<On.UnityEngine.ContactFilter2D.hook_SetLayerMask>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("SetLayerMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.LayerMask)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ContactFilter2D.hook_SetLayerMask>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("SetLayerMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.LayerMask)}, null), value);
        }

        public static event ILContext.Manipulator ClearDepth
        {
            // ClearDepth takes no arguments, so an empty Type array selects it.
            add => HookEndpointManager.Modify<On.UnityEngine.ContactFilter2D.hook_ClearDepth>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("ClearDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ContactFilter2D.hook_ClearDepth>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("ClearDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        public static event ILContext.Manipulator SetDepth
        {
            // Two float parameters in this order select SetDepth; SetNormalAngle below is looked
            // up with the same two-float signature and is told apart only by its name.
            add => HookEndpointManager.Modify<On.UnityEngine.ContactFilter2D.hook_SetDepth>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("SetDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ContactFilter2D.hook_SetDepth>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("SetDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float), typeof(float)}, null), value);
        }

        public static event ILContext.Manipulator ClearNormalAngle
        {
            // Like the other Clear methods, ClearNormalAngle is resolved with no parameter types.
            add => HookEndpointManager.Modify<On.UnityEngine.ContactFilter2D.hook_ClearNormalAngle>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("ClearNormalAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ContactFilter2D.hook_ClearNormalAngle>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("ClearNormalAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        public static event ILContext.Manipulator SetNormalAngle
        {
            add => HookEndpointManager.Modify<On.UnityEngine.ContactFilter2D.hook_SetNormalAngle>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("SetNormalAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ContactFilter2D.hook_SetNormalAngle>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("SetNormalAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float), typeof(float)}, null), value);
        }

        public static event ILContext.Manipulator IsFilteringTrigger
        {
            // IsFilteringTrigger is matched by its Collider2D parameter, whereas the layer-mask
            // and depth checks below take a GameObject.
            add => HookEndpointManager.Modify<On.UnityEngine.ContactFilter2D.hook_IsFilteringTrigger>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("IsFilteringTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Collider2D)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ContactFilter2D.hook_IsFilteringTrigger>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("IsFilteringTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Collider2D)}, null), value);
        }

        public static event ILContext.Manipulator IsFilteringLayerMask
        {
            // IsFilteringLayerMask and IsFilteringDepth share the GameObject signature, so only
            // the method name string distinguishes their lookups.
            add => HookEndpointManager.Modify<On.UnityEngine.ContactFilter2D.hook_IsFilteringLayerMask>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("IsFilteringLayerMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.GameObject)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ContactFilter2D.hook_IsFilteringLayerMask>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("IsFilteringLayerMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.GameObject)}, null), value);
        }

        public static event ILContext.Manipulator IsFilteringDepth
        {
            add => HookEndpointManager.Modify<On.UnityEngine.ContactFilter2D.hook_IsFilteringDepth>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("IsFilteringDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.GameObject)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ContactFilter2D.hook_IsFilteringDepth>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("IsFilteringDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.GameObject)}, null), value);
        }

        public static event ILContext.Manipulator IsFilteringNormalAngle_Vector2
        {
            // Two IsFilteringNormalAngle overloads are hooked: this one is bound by a Vector2
            // parameter and the next by a float, and the event name suffix carries the parameter
            // type so both can be edited separately.
            add => HookEndpointManager.Modify<On.UnityEngine.ContactFilter2D.hook_IsFilteringNormalAngle_Vector2>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("IsFilteringNormalAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Vector2)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ContactFilter2D.hook_IsFilteringNormalAngle_Vector2>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("IsFilteringNormalAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Vector2)}, null), value);
        }

        public static event ILContext.Manipulator IsFilteringNormalAngle_float
        {
            // Passing typeof(float) picks the single-float overload; a lookup by name alone would
            // be ambiguous between the two overloads.
            add => HookEndpointManager.Modify<On.UnityEngine.ContactFilter2D.hook_IsFilteringNormalAngle_float>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("IsFilteringNormalAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ContactFilter2D.hook_IsFilteringNormalAngle_float>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("IsFilteringNormalAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
        }

        public static event ILContext.Manipulator CreateLegacyFilter
        {
            // Unlike every other lookup in this class, this one uses BindingFlags.Static, since
            // CreateLegacyFilter is resolved as a static method taking an Int32 and two floats;
            // with Instance it would not be found.
            add => HookEndpointManager.Modify<On.UnityEngine.ContactFilter2D.hook_CreateLegacyFilter>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("CreateLegacyFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(Int32), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ContactFilter2D.hook_CreateLegacyFilter>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("CreateLegacyFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(Int32), typeof(float), typeof(float)}, null), value);
        }
    }

}
