/*
 * Exposes methods and constructors of the engine's Rigidbody2D type, and two members and the
 * constructor of its nested SlideMovement type, as static events of type ILContext.Manipulator, so
 * callers can attach code that rewrites the IL of that method's body. Subscribing with += runs an
 * add accessor, which finds the target by reflection from its name and exact parameter list and
 * hands it, with the manipulator, to HookEndpointManager.Modify. Unsubscribing with -= repeats the
 * same lookup and calls HookEndpointManager.Unmodify. No state is kept here: the registrations
 * live in HookEndpointManager, and nothing is cached between calls. The type argument on each call
 * names the On.UnityEngine.Rigidbody2D delegate type for the same overload, which pairs each IL
 * event with its On counterpart.
 */
namespace IL.UnityEngine
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    
    
    /// <summary>
    /// Static holder that follows the engine's Rigidbody2D member by member. It declares no fields
    /// and holds no per-instance state, so every event is reached as
    /// IL.UnityEngine.Rigidbody2D.Name. Because it is named Rigidbody2D inside this namespace, an
    /// unqualified Rigidbody2D in this file means this class. That is why every engine type below
    /// is written with the global:: prefix.
    /// </summary>
    public static class Rigidbody2D
    {
        
        /// <summary>
        /// Targets the SetRotation overload that takes a single float. The name SetRotation alone
        /// would be ambiguous because of the Quaternion overload. Passing exactly { float } as the
        /// parameter types makes GetMethod select this one.
        /// </summary>
        public static event ILContext.Manipulator SetRotation_float
        {
            // Runs when a caller writes +=. The accessor has no backing field, so the delegate is
            // never stored in this class. It goes straight to HookEndpointManager, which owns the
            // registration from then on.
            add
            {
                // The global:: prefix is required. Inside namespace IL.UnityEngine, a bare
                // UnityEngine resolves to IL.UnityEngine, so UnityEngine.Rigidbody2D would name
                // this static class and not the engine component whose method is being edited.
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_SetRotation_float>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("SetRotation", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(float)}, null), value);
            }
            // Runs on -=. It repeats the reflection lookup instead of reusing a stored MethodBase.
            // The method given to Unmodify is therefore found from the same name and signature
            // that add used.
            remove
            {
                // Unmodify receives the delegate passed to -=, so removal is matched against what
                // was registered for this method. Nothing in this accessor checks whether that
                // delegate was ever added before passing it on.
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_SetRotation_float>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("SetRotation", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Counterpart of SetRotation_float for the overload taking a Quaternion. The two events
        /// differ only in the parameter array given to GetMethod and in the On delegate type named
        /// as the type argument.
        /// </summary>
        public static event ILContext.Manipulator SetRotation_Quaternion
        {
            // The manipulator edits the single shared method body, not one object. Once
            // registered, its effect reaches every Rigidbody2D instance that calls this overload.
            add
            {
                // The type argument and the parameter array must describe the same overload.
                // Changing one without the other would pair this IL hook with the On delegate of a
                // different signature.
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_SetRotation_Quaternion>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("SetRotation", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Quaternion)}, null), value);
            }
            // Both accessors build a fresh Type array and run a fresh GetMethod on every call, so
            // each += or -= pays for a reflection search. Nothing is remembered between calls.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_SetRotation_Quaternion>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("SetRotation", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Quaternion)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets MovePosition(Vector2). Even with a single overload of this name, the lookup
        /// still passes the parameter types, so it keeps resolving to this exact signature.
        /// </summary>
        public static event ILContext.Manipulator MovePosition
        {
            // Because the event has custom add and remove accessors, C# does not let it be invoked
            // or compared with null, either here or from outside. It serves only as a subscription
            // point.
            add
            {
                // The flags combine Public, NonPublic and Instance. The search therefore finds
                // instance methods of any accessibility, including inherited ones, but never
                // static methods. The null binder and null modifiers ask for the default
                // exact-type match on parameters.
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_MovePosition>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("MovePosition", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_MovePosition>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("MovePosition", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the float overload of MoveRotation. It pairs with MoveRotation_Quaternion below,
        /// and the parameter array passed to GetMethod is what keeps the two apart.
        /// </summary>
        public static event ILContext.Manipulator MoveRotation_float
        {
            add
            {
                // When this is read with the SetRotation events above, a different method name
                // with the same { float } parameter list selects a separate target. Both name and
                // signature take part in the match.
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_MoveRotation_float>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("MoveRotation", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_MoveRotation_float>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("MoveRotation", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets MoveRotation(Quaternion). The Quaternion type is written with its full global::
        /// path for the same reason as every other engine type in this class.
        /// </summary>
        public static event ILContext.Manipulator MoveRotation_Quaternion
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_MoveRotation_Quaternion>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("MoveRotation", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Quaternion)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_MoveRotation_Quaternion>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("MoveRotation", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Quaternion)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets MovePositionAndRotation(Vector2, float). The Type array must list parameters in
        /// declared order; { float, Vector2 } would match no overload of this name.
        /// </summary>
        public static event ILContext.Manipulator MovePositionAndRotation_Vector2_float
        {
            add
            {
                // Two entries in the array means only two-parameter overloads of
                // MovePositionAndRotation are considered. Of those, only one with Vector2 first
                // and float second is accepted.
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_MovePositionAndRotation_Vector2_float>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("MovePositionAndRotation", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_MovePositionAndRotation_Vector2_float>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("MovePositionAndRotation", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the Quaternion variant of MovePositionAndRotation. It shares its first parameter
        /// type with the float variant above, so the second array entry alone decides which body
        /// gets edited.
        /// </summary>
        public static event ILContext.Manipulator MovePositionAndRotation_Vector2_Quaternion
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_MovePositionAndRotation_Vector2_Quaternion>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("MovePositionAndRotation", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(global::UnityEngine.Quaternion)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_MovePositionAndRotation_Vector2_Quaternion>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("MovePositionAndRotation", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(global::UnityEngine.Quaternion)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets Slide(Vector2, float, SlideMovement). The third type is the engine's nested
        /// Rigidbody2D.SlideMovement, reached through global::UnityEngine. It is not the static
        /// class SlideMovement declared near the end of this file, which has the same simple name.
        /// </summary>
        public static event ILContext.Manipulator Slide
        {
            add
            {
                // If the engine's nested SlideMovement type were referenced without the global::
                // path here, the name would bind to this file's nested static class. The parameter
                // list would then match nothing.
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_Slide>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Slide", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(float), 
                            typeof(global::UnityEngine.Rigidbody2D.SlideMovement)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_Slide>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Slide", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(float), 
                            typeof(global::UnityEngine.Rigidbody2D.SlideMovement)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets SetDragBehaviour(bool). The bool entry in the array ensures the lookup finds a
        /// one-parameter overload taking exactly a Boolean.
        /// </summary>
        public static event ILContext.Manipulator SetDragBehaviour
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_SetDragBehaviour>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("SetDragBehaviour", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_SetDragBehaviour>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("SetDragBehaviour", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets IsSleeping with no parameters. The empty Type array asks GetMethod for the
        /// parameterless overload. Passing null for the types instead would make GetMethod throw
        /// ArgumentNullException rather than search.
        /// </summary>
        public static event ILContext.Manipulator IsSleeping
        {
            add
            {
                // Zero-length arrays like this one are allocated again on each call. They only
                // describe the signature and are not kept.
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_IsSleeping>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("IsSleeping", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_IsSleeping>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("IsSleeping", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless IsAwake. Like IsSleeping, it is picked out by the empty
        /// parameter array together with its name.
        /// </summary>
        public static event ILContext.Manipulator IsAwake
        {
            add
            {
                // The On delegate named here is the IsAwake one, keeping the IL event and the On
                // event for this method aligned. A different type argument would pair the hook
                // with another member's delegate.
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_IsAwake>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("IsAwake", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_IsAwake>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("IsAwake", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless Sleep. Subscribing lets a manipulator rewrite Sleep's body for
        /// every body in the scene, because the IL edit is on the method itself.
        /// </summary>
        public static event ILContext.Manipulator Sleep
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_Sleep>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Sleep", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_Sleep>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Sleep", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless WakeUp. Its accessors follow the same add/Modify and
        /// remove/Unmodify pairing as every other event in this class.
        /// </summary>
        public static event ILContext.Manipulator WakeUp
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_WakeUp>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("WakeUp", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_WakeUp>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("WakeUp", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// First of three IsTouching overloads. This one takes a single Collider2D; the others add
        /// a ContactFilter2D or take the filter alone. Each is resolved only by its own parameter
        /// array.
        /// </summary>
        public static event ILContext.Manipulator IsTouching_Collider2D
        {
            add
            {
                // A one-element array of Collider2D will not match the two-parameter IsTouching,
                // because GetMethod compares parameter count as well as type.
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_IsTouching_Collider2D>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("IsTouching", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Collider2D)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_IsTouching_Collider2D>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("IsTouching", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Collider2D)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets IsTouching(Collider2D, ContactFilter2D). ContactFilter2D must appear second to
        /// match the declared order.
        /// </summary>
        public static event ILContext.Manipulator IsTouching_Collider2D_ContactFilter2D
        {
            add
            {
                // Adding a manipulator here leaves the single-argument IsTouching untouched. Each
                // overload is a separate method body with its own registration.
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_IsTouching_Collider2D_ContactFilter2D>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("IsTouching", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Collider2D), 
                            typeof(global::UnityEngine.ContactFilter2D)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_IsTouching_Collider2D_ContactFilter2D>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("IsTouching", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Collider2D), 
                            typeof(global::UnityEngine.ContactFilter2D)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets IsTouching(ContactFilter2D), the overload whose only parameter is the filter. It
        /// has the same arity as IsTouching_Collider2D, so the parameter type alone separates them.
        /// </summary>
        public static event ILContext.Manipulator IsTouching_ContactFilter2D
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_IsTouching_ContactFilter2D>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("IsTouching", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.ContactFilter2D)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_IsTouching_ContactFilter2D>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("IsTouching", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.ContactFilter2D)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless IsTouchingLayers. The int overload is kept apart from it by
        /// the empty array here.
        /// </summary>
        public static event ILContext.Manipulator IsTouchingLayers
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_IsTouchingLayers>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("IsTouchingLayers", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_IsTouchingLayers>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("IsTouchingLayers", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Targets IsTouchingLayers(int). The array asks for System.Int32 exactly, so an overload
        /// taking a LayerMask or another integer type would not be matched by this lookup.
        /// </summary>
        public static event ILContext.Manipulator IsTouchingLayers_int
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_IsTouchingLayers_int>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("IsTouchingLayers", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_IsTouchingLayers_int>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("IsTouchingLayers", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets OverlapPoint(Vector2). It is kept separate from the Overlap and OverlapCollider
        /// families below, which use different method names.
        /// </summary>
        public static event ILContext.Manipulator OverlapPoint
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_OverlapPoint>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("OverlapPoint", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_OverlapPoint>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("OverlapPoint", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets Distance(Collider2D), the one-argument Distance overload. The five-parameter
        /// overload is handled by the next event.
        /// </summary>
        public static event ILContext.Manipulator Distance_Collider2D
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_Distance_Collider2D>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Distance", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Collider2D)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_Distance_Collider2D>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Distance", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Collider2D)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the five-parameter Distance overload: Vector2, float, Collider2D, Vector2,
        /// float. Each position in the array must match that exact type for GetMethod to succeed.
        /// </summary>
        public static event ILContext.Manipulator Distance_Vector2_float_Collider2D_Vector2_float
        {
            add
            {
                // With two Vector2 and two float entries, swapping any pair in this array would
                // still have valid types but the wrong order. The lookup would then find nothing
                // rather than a different overload.
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_Distance_Vector2_float_Collider2D_Vector2_float>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Distance", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(float), 
                            typeof(global::UnityEngine.Collider2D), 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(float)}, null), value);
            }
            // Unmodify receives a MethodBase resolved from the same five-type array as Modify
            // used, so removal addresses the same overload that was edited.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_Distance_Vector2_float_Collider2D_Vector2_float>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Distance", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(float), 
                            typeof(global::UnityEngine.Collider2D), 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets ClosestPoint(Vector2). Its single Vector2 parameter is the only signature
        /// searched for under that name.
        /// </summary>
        public static event ILContext.Manipulator ClosestPoint
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_ClosestPoint>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("ClosestPoint", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_ClosestPoint>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("ClosestPoint", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets AddForce(Vector2), the overload without a ForceMode2D argument. The next event
        /// covers the two-argument form.
        /// </summary>
        public static event ILContext.Manipulator AddForce_Vector2
        {
            add
            {
                // Subscribing here edits only the one-argument AddForce body. Whether this
                // overload itself calls the two-argument one is engine behaviour that these
                // accessors neither depend on nor change.
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_AddForce_Vector2>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("AddForce", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_AddForce_Vector2>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("AddForce", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets AddForce(Vector2, ForceMode2D). The enum must be listed as ForceMode2D itself;
        /// its underlying integer type would not match the declared parameter.
        /// </summary>
        public static event ILContext.Manipulator AddForce_Vector2_ForceMode2D
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_AddForce_Vector2_ForceMode2D>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("AddForce", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(global::UnityEngine.ForceMode2D)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_AddForce_Vector2_ForceMode2D>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("AddForce", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(global::UnityEngine.ForceMode2D)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets AddForceX(float, ForceMode2D). Only this two-parameter signature is looked up,
        /// so a one-argument AddForceX, if present, would not be hooked by this event.
        /// </summary>
        public static event ILContext.Manipulator AddForceX
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_AddForceX>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("AddForceX", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(float), 
                            typeof(global::UnityEngine.ForceMode2D)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_AddForceX>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("AddForceX", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(float), 
                            typeof(global::UnityEngine.ForceMode2D)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets AddForceY(float, ForceMode2D), mirroring AddForceX with a different method name
        /// and the same parameter list.
        /// </summary>
        public static event ILContext.Manipulator AddForceY
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_AddForceY>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("AddForceY", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(float), 
                            typeof(global::UnityEngine.ForceMode2D)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_AddForceY>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("AddForceY", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(float), 
                            typeof(global::UnityEngine.ForceMode2D)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets AddRelativeForce(Vector2), the single-argument relative-force overload.
        /// </summary>
        public static event ILContext.Manipulator AddRelativeForce_Vector2
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_AddRelativeForce_Vector2>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("AddRelativeForce", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_AddRelativeForce_Vector2>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("AddRelativeForce", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets AddRelativeForce(Vector2, ForceMode2D). Together with the event above, it covers
        /// both AddRelativeForce overloads named in this class, each through its own lookup.
        /// </summary>
        public static event ILContext.Manipulator AddRelativeForce_Vector2_ForceMode2D
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_AddRelativeForce_Vector2_ForceMode2D>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("AddRelativeForce", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(global::UnityEngine.ForceMode2D)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_AddRelativeForce_Vector2_ForceMode2D>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("AddRelativeForce", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(global::UnityEngine.ForceMode2D)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets AddRelativeForceX(float, ForceMode2D). Its shape matches AddForceX, but the
        /// different name selects a different body.
        /// </summary>
        public static event ILContext.Manipulator AddRelativeForceX
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_AddRelativeForceX>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("AddRelativeForceX", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(float), 
                            typeof(global::UnityEngine.ForceMode2D)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_AddRelativeForceX>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("AddRelativeForceX", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(float), 
                            typeof(global::UnityEngine.ForceMode2D)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets AddRelativeForceY(float, ForceMode2D), the Y-axis companion of the event above.
        /// </summary>
        public static event ILContext.Manipulator AddRelativeForceY
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_AddRelativeForceY>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("AddRelativeForceY", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(float), 
                            typeof(global::UnityEngine.ForceMode2D)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_AddRelativeForceY>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("AddRelativeForceY", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(float), 
                            typeof(global::UnityEngine.ForceMode2D)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets AddForceAtPosition(Vector2, Vector2). Both parameters share one type, so only
        /// the count of two and the absence of a ForceMode2D separate it from the next overload.
        /// </summary>
        public static event ILContext.Manipulator AddForceAtPosition_Vector2_Vector2
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_AddForceAtPosition_Vector2_Vector2>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("AddForceAtPosition", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_AddForceAtPosition_Vector2_Vector2>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("AddForceAtPosition", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets AddForceAtPosition(Vector2, Vector2, ForceMode2D). The third array entry is what
        /// keeps this lookup from matching the two-parameter form.
        /// </summary>
        public static event ILContext.Manipulator AddForceAtPosition_Vector2_Vector2_ForceMode2D
        {
            add
            {
                // Registering a manipulator on this overload does not affect the two-argument
                // AddForceAtPosition, whose body stays as it was unless hooked through its own
                // event.
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_AddForceAtPosition_Vector2_Vector2_ForceMode2D>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("AddForceAtPosition", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(global::UnityEngine.ForceMode2D)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_AddForceAtPosition_Vector2_Vector2_ForceMode2D>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("AddForceAtPosition", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(global::UnityEngine.ForceMode2D)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets AddTorque(float), the single-argument torque overload.
        /// </summary>
        public static event ILContext.Manipulator AddTorque_float
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_AddTorque_float>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("AddTorque", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_AddTorque_float>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("AddTorque", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets AddTorque(float, ForceMode2D). Its signature follows the same two-parameter
        /// pattern as AddForceX and AddForceY, under a different name.
        /// </summary>
        public static event ILContext.Manipulator AddTorque_float_ForceMode2D
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_AddTorque_float_ForceMode2D>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("AddTorque", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(float), 
                            typeof(global::UnityEngine.ForceMode2D)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_AddTorque_float_ForceMode2D>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("AddTorque", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(float), 
                            typeof(global::UnityEngine.ForceMode2D)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets GetPoint(Vector2). This and the following five events all take one Vector2 and
        /// differ only in method name, so the name string is what selects each target.
        /// </summary>
        public static event ILContext.Manipulator GetPoint
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_GetPoint>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetPoint", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_GetPoint>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetPoint", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets GetRelativePoint(Vector2). A misspelt name string here would make GetMethod find
        /// no method, since the name is matched as written.
        /// </summary>
        public static event ILContext.Manipulator GetRelativePoint
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_GetRelativePoint>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetRelativePoint", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_GetRelativePoint>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetRelativePoint", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets GetVector(Vector2), another one-Vector2 member resolved purely by name plus that
        /// single parameter type.
        /// </summary>
        public static event ILContext.Manipulator GetVector
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_GetVector>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetVector", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_GetVector>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetVector", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets GetRelativeVector(Vector2), the relative counterpart of GetVector.
        /// </summary>
        public static event ILContext.Manipulator GetRelativeVector
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_GetRelativeVector>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetRelativeVector", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_GetRelativeVector>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetRelativeVector", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets GetPointVelocity(Vector2). Its lookup has the same shape as GetPoint's; only the
        /// name differs.
        /// </summary>
        public static event ILContext.Manipulator GetPointVelocity
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_GetPointVelocity>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetPointVelocity", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_GetPointVelocity>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetPointVelocity", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets GetRelativePointVelocity(Vector2), the last of the single-Vector2 query methods
        /// in this class.
        /// </summary>
        public static event ILContext.Manipulator GetRelativePointVelocity
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_GetRelativePointVelocity>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetRelativePointVelocity", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_GetRelativePointVelocity>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetRelativePointVelocity", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// First of eight GetContacts overloads. This one takes a ContactPoint2D array.
        /// typeof(ContactPoint2D[]) names the array type itself, which is what the declared
        /// parameter type is compared against.
        /// </summary>
        public static event ILContext.Manipulator GetContacts_ContactPoint2DArray
        {
            add
            {
                // An array parameter and a List parameter of the same element type are different
                // types to GetMethod, so this array lookup never resolves to the List overload
                // handled next.
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_GetContacts_ContactPoint2DArray>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetContacts", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.ContactPoint2D[])}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_GetContacts_ContactPoint2DArray>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetContacts", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.ContactPoint2D[])}, null), value);
            }
        }
        
        /// <summary>
        /// Targets GetContacts(List&lt;ContactPoint2D&gt;). The closed generic type
        /// List&lt;ContactPoint2D&gt; is given, so only a parameter declared with that exact
        /// element type matches.
        /// </summary>
        public static event ILContext.Manipulator GetContacts_List1
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_GetContacts_List1>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetContacts", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D>)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_GetContacts_List1>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetContacts", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D>)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets GetContacts(ContactFilter2D, ContactPoint2D[]). The filter comes first, matching
        /// the declared order.
        /// </summary>
        public static event ILContext.Manipulator GetContacts_ContactFilter2D_ContactPoint2DArray
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_GetContacts_ContactFilter2D_ContactPoint2DArray>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetContacts", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.ContactFilter2D), 
                            typeof(global::UnityEngine.ContactPoint2D[])}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_GetContacts_ContactFilter2D_ContactPoint2DArray>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetContacts", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.ContactFilter2D), 
                            typeof(global::UnityEngine.ContactPoint2D[])}, null), value);
            }
        }
        
        /// <summary>
        /// Targets GetContacts(ContactFilter2D, List&lt;ContactPoint2D&gt;), the filtered List
        /// variant for contact points.
        /// </summary>
        public static event ILContext.Manipulator GetContacts_ContactFilter2D_List1
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_GetContacts_ContactFilter2D_List1>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetContacts", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.ContactFilter2D), 
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D>)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_GetContacts_ContactFilter2D_List1>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetContacts", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.ContactFilter2D), 
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D>)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets GetContacts(Collider2D[]). It has the same arity as the ContactPoint2D[]
        /// overload but gathers colliders, and the element type of the array is what tells the two
        /// apart.
        /// </summary>
        public static event ILContext.Manipulator GetContacts_Collider2DArray
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_GetContacts_Collider2DArray>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetContacts", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Collider2D[])}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_GetContacts_Collider2DArray>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetContacts", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Collider2D[])}, null), value);
            }
        }
        
        /// <summary>
        /// Targets GetContacts(List&lt;Collider2D&gt;). Its name carries a _1 suffix to stay
        /// distinct from GetContacts_List1, which targets List&lt;ContactPoint2D&gt;. The parameter
        /// array, not the suffix, decides the target.
        /// </summary>
        public static event ILContext.Manipulator GetContacts_List1_1
        {
            add
            {
                // Changing the element type here to ContactPoint2D would make this event resolve
                // the same method as GetContacts_List1, so both events would edit one body.
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_GetContacts_List1_1>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetContacts", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_GetContacts_List1_1>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetContacts", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets GetContacts(ContactFilter2D, Collider2D[]), the filtered array variant that
        /// returns colliders.
        /// </summary>
        public static event ILContext.Manipulator GetContacts_ContactFilter2D_Collider2DArray
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_GetContacts_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetContacts", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.ContactFilter2D), 
                            typeof(global::UnityEngine.Collider2D[])}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_GetContacts_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetContacts", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.ContactFilter2D), 
                            typeof(global::UnityEngine.Collider2D[])}, null), value);
            }
        }
        
        /// <summary>
        /// Targets GetContacts(ContactFilter2D, List&lt;Collider2D&gt;), completing the eight
        /// GetContacts overloads covered here.
        /// </summary>
        public static event ILContext.Manipulator GetContacts_ContactFilter2D_List1_1
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_GetContacts_ContactFilter2D_List1_1>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetContacts", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.ContactFilter2D), 
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_GetContacts_ContactFilter2D_List1_1>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetContacts", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.ContactFilter2D), 
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets GetAttachedColliders(Collider2D[]), the single-argument array overload.
        /// </summary>
        public static event ILContext.Manipulator GetAttachedColliders_Collider2DArray
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_GetAttachedColliders_Collider2DArray>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetAttachedColliders", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Collider2D[])}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_GetAttachedColliders_Collider2DArray>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetAttachedColliders", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Collider2D[])}, null), value);
            }
        }
        
        /// <summary>
        /// Targets GetAttachedColliders(List&lt;Collider2D&gt;). It is distinguished from the array
        /// overload above by the List type in its parameter array.
        /// </summary>
        public static event ILContext.Manipulator GetAttachedColliders_List1
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_GetAttachedColliders_List1>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetAttachedColliders", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_GetAttachedColliders_List1>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetAttachedColliders", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets GetAttachedColliders(Collider2D[], bool). The trailing bool entry separates it
        /// from the one-argument array form.
        /// </summary>
        public static event ILContext.Manipulator GetAttachedColliders_Collider2DArray_bool
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_GetAttachedColliders_Collider2DArray_bool>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetAttachedColliders", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Collider2D[]), 
                            typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_GetAttachedColliders_Collider2DArray_bool>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetAttachedColliders", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Collider2D[]), 
                            typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets GetAttachedColliders(List&lt;Collider2D&gt;, bool), the List counterpart of the
        /// event above.
        /// </summary>
        public static event ILContext.Manipulator GetAttachedColliders_List1_bool
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_GetAttachedColliders_List1_bool>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetAttachedColliders", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>), 
                            typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_GetAttachedColliders_List1_bool>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetAttachedColliders", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>), 
                            typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets GetShapes(PhysicsShapeGroup2D). It takes a single engine type, referenced with
        /// the full global:: path like the others.
        /// </summary>
        public static event ILContext.Manipulator GetShapes
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_GetShapes>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetShapes", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.PhysicsShapeGroup2D)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_GetShapes>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("GetShapes", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.PhysicsShapeGroup2D)}, null), value);
            }
        }
        
        /// <summary>
        /// First of seven Cast overloads, taking a Vector2 and a RaycastHit2D array. Each Cast
        /// event below is separated from the rest only by the types and count in its parameter
        /// array.
        /// </summary>
        public static event ILContext.Manipulator Cast_Vector2_RaycastHit2DArray
        {
            add
            {
                // Two entries are given, so the overloads with a trailing float distance, handled
                // by the next events, are excluded from this match.
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_Cast_Vector2_RaycastHit2DArray>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Cast", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(global::UnityEngine.RaycastHit2D[])}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_Cast_Vector2_RaycastHit2DArray>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Cast", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(global::UnityEngine.RaycastHit2D[])}, null), value);
            }
        }
        
        /// <summary>
        /// Targets Cast(Vector2, RaycastHit2D[], float). The trailing float is what separates it
        /// from the two-argument array form above.
        /// </summary>
        public static event ILContext.Manipulator Cast_Vector2_RaycastHit2DArray_float
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_Cast_Vector2_RaycastHit2DArray_float>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Cast", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(global::UnityEngine.RaycastHit2D[]), 
                            typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_Cast_Vector2_RaycastHit2DArray_float>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Cast", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(global::UnityEngine.RaycastHit2D[]), 
                            typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets Cast(Vector2, List&lt;RaycastHit2D&gt;, float), the List variant that also takes
        /// the trailing float.
        /// </summary>
        public static event ILContext.Manipulator Cast_Vector2_List1_float
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_Cast_Vector2_List1_float>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Cast", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), 
                            typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_Cast_Vector2_List1_float>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Cast", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), 
                            typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets Cast(Vector2, ContactFilter2D, RaycastHit2D[]). The filter sits between the
        /// direction and the results array.
        /// </summary>
        public static event ILContext.Manipulator Cast_Vector2_ContactFilter2D_RaycastHit2DArray
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Cast", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(global::UnityEngine.ContactFilter2D), 
                            typeof(global::UnityEngine.RaycastHit2D[])}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Cast", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(global::UnityEngine.ContactFilter2D), 
                            typeof(global::UnityEngine.RaycastHit2D[])}, null), value);
            }
        }
        
        /// <summary>
        /// Targets Cast(Vector2, ContactFilter2D, RaycastHit2D[], float), the filtered array form
        /// with the trailing float.
        /// </summary>
        public static event ILContext.Manipulator Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Cast", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(global::UnityEngine.ContactFilter2D), 
                            typeof(global::UnityEngine.RaycastHit2D[]), 
                            typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Cast", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(global::UnityEngine.ContactFilter2D), 
                            typeof(global::UnityEngine.RaycastHit2D[]), 
                            typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets Cast(Vector2, ContactFilter2D, List&lt;RaycastHit2D&gt;, float), the filtered
        /// List form.
        /// </summary>
        public static event ILContext.Manipulator Cast_Vector2_ContactFilter2D_List1_float
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_Cast_Vector2_ContactFilter2D_List1_float>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Cast", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(global::UnityEngine.ContactFilter2D), 
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), 
                            typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_Cast_Vector2_ContactFilter2D_List1_float>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Cast", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(global::UnityEngine.ContactFilter2D), 
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), 
                            typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the five-parameter Cast(Vector2, float, Vector2, List&lt;RaycastHit2D&gt;,
        /// float). Starting with a Vector2 followed by a float is what keeps it apart from the Cast
        /// overloads above, which all place a second Vector2-free argument after the first Vector2.
        /// </summary>
        public static event ILContext.Manipulator Cast_Vector2_float_Vector2_List1_float
        {
            add
            {
                // Two Vector2 and two float entries appear here in a fixed order. Swapping any of
                // them would still list valid types but would describe no declared overload.
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_Cast_Vector2_float_Vector2_List1_float>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Cast", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(float), 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), 
                            typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_Cast_Vector2_float_Vector2_List1_float>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Cast", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(float), 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), 
                            typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the six-parameter Cast that inserts a ContactFilter2D before the List in the
        /// previous signature. At six entries, it is the longest lookup array in this class.
        /// </summary>
        public static event ILContext.Manipulator Cast_Vector2_float_Vector2_ContactFilter2D_List1_float
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_Cast_Vector2_float_Vector2_ContactFilter2D_List1_float>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Cast", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(float), 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(global::UnityEngine.ContactFilter2D), 
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), 
                            typeof(float)}, null), value);
            }
            // Unmodify is given the overload found by repeating the same six-type search, so -= on
            // this event reaches the same body that += edited.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_Cast_Vector2_float_Vector2_ContactFilter2D_List1_float>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Cast", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(float), 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(global::UnityEngine.ContactFilter2D), 
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), 
                            typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets Overlap(ContactFilter2D, Collider2D[]), the first of four Overlap overloads.
        /// OverlapCollider below has a different name and is looked up separately.
        /// </summary>
        public static event ILContext.Manipulator Overlap_ContactFilter2D_Collider2DArray
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_Overlap_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Overlap", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.ContactFilter2D), 
                            typeof(global::UnityEngine.Collider2D[])}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_Overlap_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Overlap", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.ContactFilter2D), 
                            typeof(global::UnityEngine.Collider2D[])}, null), value);
            }
        }
        
        /// <summary>
        /// Targets Overlap(List&lt;Collider2D&gt;), the single-parameter List overload.
        /// </summary>
        public static event ILContext.Manipulator Overlap_List1
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_Overlap_List1>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Overlap", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_Overlap_List1>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Overlap", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets Overlap(ContactFilter2D, List&lt;Collider2D&gt;), the filtered List form of
        /// Overlap.
        /// </summary>
        public static event ILContext.Manipulator Overlap_ContactFilter2D_List1
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_Overlap_ContactFilter2D_List1>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Overlap", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.ContactFilter2D), 
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_Overlap_ContactFilter2D_List1>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Overlap", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.ContactFilter2D), 
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets Overlap(Vector2, float, List&lt;Collider2D&gt;). The leading Vector2 and float
        /// separate it from the filter-first overloads above.
        /// </summary>
        public static event ILContext.Manipulator Overlap_Vector2_float_List1
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_Overlap_Vector2_float_List1>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Overlap", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(float), 
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_Overlap_Vector2_float_List1>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Overlap", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(float), 
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets Overlap(Vector2, float, ContactFilter2D, List&lt;Collider2D&gt;). It adds the
        /// filter to the previous signature, giving four parameter entries.
        /// </summary>
        public static event ILContext.Manipulator Overlap_Vector2_float_ContactFilter2D_List1
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_Overlap_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Overlap", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(float), 
                            typeof(global::UnityEngine.ContactFilter2D), 
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_Overlap_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("Overlap", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.Vector2), 
                            typeof(float), 
                            typeof(global::UnityEngine.ContactFilter2D), 
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets OverlapCollider(ContactFilter2D, Collider2D[]). It has the same parameter types
        /// as Overlap_ContactFilter2D_Collider2DArray, so only the name string keeps the two
        /// targets apart.
        /// </summary>
        public static event ILContext.Manipulator OverlapCollider_ContactFilter2D_Collider2DArray
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_OverlapCollider_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("OverlapCollider", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.ContactFilter2D), 
                            typeof(global::UnityEngine.Collider2D[])}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_OverlapCollider_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("OverlapCollider", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.ContactFilter2D), 
                            typeof(global::UnityEngine.Collider2D[])}, null), value);
            }
        }
        
        /// <summary>
        /// Targets OverlapCollider(ContactFilter2D, List&lt;Collider2D&gt;), the List counterpart
        /// of the event above.
        /// </summary>
        public static event ILContext.Manipulator OverlapCollider_ContactFilter2D_List1
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_OverlapCollider_ContactFilter2D_List1>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("OverlapCollider", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.ContactFilter2D), 
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_OverlapCollider_ContactFilter2D_List1>(typeof(global::UnityEngine.Rigidbody2D).GetMethod("OverlapCollider", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                            typeof(global::UnityEngine.ContactFilter2D), 
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance constructor. GetConstructor takes no name, so the
        /// empty Type array alone picks it. Static constructors are excluded by the Instance flag.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Constructor bodies are passed to the same Modify call as ordinary methods,
                // because a ConstructorInfo is a MethodBase.
                HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.hook_ctor>(typeof(global::UnityEngine.Rigidbody2D).GetConstructor((BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.hook_ctor>(typeof(global::UnityEngine.Rigidbody2D).GetConstructor((BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Static holder for hooks on the engine's nested Rigidbody2D.SlideMovement type. Its
        /// events are reached as IL.UnityEngine.Rigidbody2D.SlideMovement.Name. Its name shadows
        /// the engine's nested type inside this file, which is why the Slide event spells out the
        /// full global:: path.
        /// </summary>
        public static class SlideMovement
        {
            
            /// <summary>
            /// Targets the parameterless instance constructor of the engine's SlideMovement. It
            /// uses the same empty Type array and flags as the outer ctor event, but on the nested
            /// type.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The On delegate type named here is the one nested under SlideMovement, not
                    // the outer hook_ctor. This keeps the two constructor hooks apart even though
                    // their lookups look alike.
                    HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.SlideMovement.hook_ctor>(typeof(global::UnityEngine.Rigidbody2D.SlideMovement).GetConstructor((BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.SlideMovement.hook_ctor>(typeof(global::UnityEngine.Rigidbody2D.SlideMovement).GetConstructor((BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[0], null), value);
                }
            }
            
            /// <summary>
            /// Targets SlideMovement.SetLayerMask(LayerMask). The parameter is the engine's
            /// LayerMask type, so an overload taking a plain int would not match this lookup.
            /// </summary>
            public static event ILContext.Manipulator SetLayerMask
            {
                add
                {
                    HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.SlideMovement.hook_SetLayerMask>(typeof(global::UnityEngine.Rigidbody2D.SlideMovement).GetMethod("SetLayerMask", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                                typeof(global::UnityEngine.LayerMask)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.SlideMovement.hook_SetLayerMask>(typeof(global::UnityEngine.Rigidbody2D.SlideMovement).GetMethod("SetLayerMask", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                                typeof(global::UnityEngine.LayerMask)}, null), value);
                }
            }
            
            /// <summary>
            /// Targets SlideMovement.SetStartPosition(Vector2), resolved on the nested engine type
            /// with the same flags as every other lookup in this class.
            /// </summary>
            public static event ILContext.Manipulator SetStartPosition
            {
                add
                {
                    // The lookup runs on typeof(global::UnityEngine.Rigidbody2D.SlideMovement),
                    // not on the outer Rigidbody2D. A method of the same name on the outer type
                    // would therefore never be chosen here.
                    HookEndpointManager.Modify<On.UnityEngine.Rigidbody2D.SlideMovement.hook_SetStartPosition>(typeof(global::UnityEngine.Rigidbody2D.SlideMovement).GetMethod("SetStartPosition", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                                typeof(global::UnityEngine.Vector2)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.Rigidbody2D.SlideMovement.hook_SetStartPosition>(typeof(global::UnityEngine.Rigidbody2D.SlideMovement).GetMethod("SetStartPosition", (BindingFlags.NonPublic | (BindingFlags.Public | BindingFlags.Instance)), null, new Type[] { 
                                typeof(global::UnityEngine.Vector2)}, null), value);
                }
            }
        }
    }
}
