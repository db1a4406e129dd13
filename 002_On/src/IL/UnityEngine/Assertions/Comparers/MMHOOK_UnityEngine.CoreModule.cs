/*
 * Exposes static events that let callers hook Unity methods at run time through MonoMod's
 * HookEndpointManager. Each event finds one target constructor or method by reflection, by name,
 * binding flags and parameter-type list, every time a delegate is added or removed. In the IL
 * classes, adding an ILContext.Manipulator hands it to Modify so it can rewrite the target's IL,
 * and removing hands it to Unmodify. In the On class, adding a hook delegate hands it to Add, and
 * removing hands it to Remove. Nothing is stored here; any record of what is subscribed is kept by
 * HookEndpointManager.
 */
namespace IL.UnityEngine.Assertions.Comparers
{
    /// <summary>
    /// Holds one IL-manipulation event for each hooked member of
    /// UnityEngine.Assertions.Comparers.FloatComparer: four constructors, two instance methods and
    /// two static methods.
    /// </summary>
    public static class FloatComparer
    {
        /// <summary>
        /// Targets the parameterless constructor. GetConstructor with an empty Type array matches
        /// only the overload taking no arguments, and the Instance flag is needed because
        /// reflection treats constructors as instance members.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Runs on +=. Each add repeats the reflection lookup rather than caching it. The
            // remove accessor below uses identical flags and types, so both resolve to the same
            // constructor.
            add
            {
                // The generic argument names the On hook delegate type for this constructor,
                // hook_ctor. value is the manipulator supplied by the subscriber, and Modify
                // applies it to the resolved constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Assertions.Comparers.FloatComparer.hook_ctor>(typeof(global::UnityEngine.Assertions.Comparers.FloatComparer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Runs on -=. Unmodify is given the delegate being removed together with the same
            // resolved constructor, so callers keep the manipulator they subscribed with and pass
            // that one back.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Assertions.Comparers.FloatComparer.hook_ctor>(typeof(global::UnityEngine.Assertions.Comparers.FloatComparer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Selects the constructor overload taking a single bool. The Type array chooses among the
        /// four constructors by parameter count and types, so { typeof(bool) } cannot resolve to
        /// the float or float-and-bool overloads.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_bool
        {
            add
            {
                // Same Modify call as the parameterless case, except that the generic argument is
                // hook_ctor_bool and the lookup carries one bool parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Assertions.Comparers.FloatComparer.hook_ctor_bool>(typeof(global::UnityEngine.Assertions.Comparers.FloatComparer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                // Unmodify must resolve the same bool constructor as the add above, or the
                // manipulator would not be taken off the constructor it was applied to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Assertions.Comparers.FloatComparer.hook_ctor_bool>(typeof(global::UnityEngine.Assertions.Comparers.FloatComparer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Selects the constructor taking one float. To hook the overload that takes a float and
        /// then a bool, use ctor_float_bool instead: a one-element Type array never matches a
        /// two-parameter constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float
        {
            add
            {
                // The lookup differs from ctor_bool only in the single parameter type, float
                // instead of bool, which is enough to separate the two one-argument overloads.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Assertions.Comparers.FloatComparer.hook_ctor_float>(typeof(global::UnityEngine.Assertions.Comparers.FloatComparer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Assertions.Comparers.FloatComparer.hook_ctor_float>(typeof(global::UnityEngine.Assertions.Comparers.FloatComparer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Selects the constructor taking a float followed by a bool. Parameter order matters to
        /// the lookup, which is why the array lists typeof(float) before typeof(bool).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float_bool
        {
            add
            {
                // Modify here uses hook_ctor_float_bool, the hook delegate type that belongs to
                // this two-argument constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Assertions.Comparers.FloatComparer.hook_ctor_float_bool>(typeof(global::UnityEngine.Assertions.Comparers.FloatComparer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Assertions.Comparers.FloatComparer.hook_ctor_float_bool>(typeof(global::UnityEngine.Assertions.Comparers.FloatComparer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance Equals overload that takes two floats, not the Equals(object)
        /// inherited from object. The two float entries and the Instance flag pick it out.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals
        {
            add
            {
                // GetMethod finds the target by the string "Equals" plus the type list, so the
                // event's own name plays no part in the lookup. Changing the string or the types
                // would point the hook at another overload or find none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Assertions.Comparers.FloatComparer.hook_Equals>(typeof(global::UnityEngine.Assertions.Comparers.FloatComparer).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Assertions.Comparers.FloatComparer.hook_Equals>(typeof(global::UnityEngine.Assertions.Comparers.FloatComparer).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance GetHashCode that takes one float. The single-entry Type array
        /// separates it from the parameterless GetHashCode that every object has.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                // Instance is the right flag here because this GetHashCode overload is an instance
                // method, like Equals above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Assertions.Comparers.FloatComparer.hook_GetHashCode>(typeof(global::UnityEngine.Assertions.Comparers.FloatComparer).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Assertions.Comparers.FloatComparer.hook_GetHashCode>(typeof(global::UnityEngine.Assertions.Comparers.FloatComparer).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets the static AreEqual taking three floats. The Static flag replaces Instance here;
        /// a lookup that set only Instance would skip static methods and not find this one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AreEqual
        {
            add
            {
                // All three float parameters must be listed, so the lookup binds only to the
                // three-argument AreEqual.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Assertions.Comparers.FloatComparer.hook_AreEqual>(typeof(global::UnityEngine.Assertions.Comparers.FloatComparer).GetMethod("AreEqual", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Assertions.Comparers.FloatComparer.hook_AreEqual>(typeof(global::UnityEngine.Assertions.Comparers.FloatComparer).GetMethod("AreEqual", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Built the same way as AreEqual: static, three float parameters, found by the name
        /// AreEqualRelative.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AreEqualRelative
        {
            add
            {
                // Only the method name and the generic hook type differ from the AreEqual add
                // accessor above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Assertions.Comparers.FloatComparer.hook_AreEqualRelative>(typeof(global::UnityEngine.Assertions.Comparers.FloatComparer).GetMethod("AreEqualRelative", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                // As with every remove accessor here, the lookup repeats the add accessor's
                // exactly, so the manipulator is unregistered from the method it was applied to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Assertions.Comparers.FloatComparer.hook_AreEqualRelative>(typeof(global::UnityEngine.Assertions.Comparers.FloatComparer).GetMethod("AreEqualRelative", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
    }
}

namespace On.UnityEngine.Apple
{
    public static partial class FrameCapture
    {
        /// <summary>
        /// Attaches a hook delegate to the static IsDestinationSupported, found by its single
        /// UnityEngine.Apple.FrameCaptureDestination parameter. Unlike the IL events, this routes
        /// to Add and Remove instead of Modify and Unmodify.
        /// </summary>
        public static event hook_IsDestinationSupported IsDestinationSupported
        {
            add
            {
                // Add registers the delegate as a hook on the method itself rather than as an IL
                // manipulator. The generic argument is the delegate's own type,
                // hook_IsDestinationSupported.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsDestinationSupported>(typeof(global::UnityEngine.Apple.FrameCapture).GetMethod("IsDestinationSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Apple.FrameCaptureDestination) }, null), value);
            }
            remove
            {
                // Remove is given the same method lookup and the delegate being unsubscribed, so
                // the delegate passed to -= must be the one passed to +=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsDestinationSupported>(typeof(global::UnityEngine.Apple.FrameCapture).GetMethod("IsDestinationSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Apple.FrameCaptureDestination) }, null), value);
            }
        }
        /// <summary>
        /// BeginCaptureToXcode is found with an empty Type array, so GetMethod matches only a
        /// parameterless overload of that name.
        /// </summary>
        public static event hook_BeginCaptureToXcode BeginCaptureToXcode
        {
            add
            {
                // Every FrameCapture lookup in this class uses the Static flag, because each
                // hooked FrameCapture member is static.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginCaptureToXcode>(typeof(global::UnityEngine.Apple.FrameCapture).GetMethod("BeginCaptureToXcode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginCaptureToXcode>(typeof(global::UnityEngine.Apple.FrameCapture).GetMethod("BeginCaptureToXcode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// BeginCaptureToFile is resolved with a single string parameter, which separates it from
        /// BeginCaptureToXcode, the parameterless begin method.
        /// </summary>
        public static event hook_BeginCaptureToFile BeginCaptureToFile
        {
            add
            {
                // The same Add pattern as above, with hook_BeginCaptureToFile as the delegate
                // type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginCaptureToFile>(typeof(global::UnityEngine.Apple.FrameCapture).GetMethod("BeginCaptureToFile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginCaptureToFile>(typeof(global::UnityEngine.Apple.FrameCapture).GetMethod("BeginCaptureToFile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// EndCapture, like BeginCaptureToXcode, is resolved as static and parameterless.
        /// </summary>
        public static event hook_EndCapture EndCapture
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndCapture>(typeof(global::UnityEngine.Apple.FrameCapture).GetMethod("EndCapture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndCapture>(typeof(global::UnityEngine.Apple.FrameCapture).GetMethod("EndCapture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// CaptureNextFrameToXcode is also static and takes no parameters, so its lookup matches
        /// BeginCaptureToXcode's apart from the name.
        /// </summary>
        public static event hook_CaptureNextFrameToXcode CaptureNextFrameToXcode
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CaptureNextFrameToXcode>(typeof(global::UnityEngine.Apple.FrameCapture).GetMethod("CaptureNextFrameToXcode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CaptureNextFrameToXcode>(typeof(global::UnityEngine.Apple.FrameCapture).GetMethod("CaptureNextFrameToXcode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// CaptureNextFrameToFile takes a single string parameter, as BeginCaptureToFile does, and
        /// is found by name and that one type.
        /// </summary>
        public static event hook_CaptureNextFrameToFile CaptureNextFrameToFile
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CaptureNextFrameToFile>(typeof(global::UnityEngine.Apple.FrameCapture).GetMethod("CaptureNextFrameToFile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // The last remove in the On class follows the same rule: same lookup, and the
                // delegate being removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CaptureNextFrameToFile>(typeof(global::UnityEngine.Apple.FrameCapture).GetMethod("CaptureNextFrameToFile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
    }
}

namespace IL.UnityEngine.Apple
{
    /// <summary>
    /// Mirrors the On FrameCapture events one for one, with the same six names and the same
    /// lookups. Each event here takes an ILContext.Manipulator and uses the matching On hook
    /// delegate type as the generic argument to Modify and Unmodify.
    /// </summary>
    public static class FrameCapture
    {
        public static event MonoMod.Cil.ILContext.Manipulator IsDestinationSupported
        {
            add
            {
                // This lookup repeats the one in the On IsDestinationSupported event, with the
                // same name, flags and FrameCaptureDestination parameter, so a manipulator and a
                // hook added through the two classes resolve to the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Apple.FrameCapture.hook_IsDestinationSupported>(typeof(global::UnityEngine.Apple.FrameCapture).GetMethod("IsDestinationSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Apple.FrameCaptureDestination) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Apple.FrameCapture.hook_IsDestinationSupported>(typeof(global::UnityEngine.Apple.FrameCapture).GetMethod("IsDestinationSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Apple.FrameCaptureDestination) }, null), value);
            }
        }
        /// <summary>
        /// An empty Type array again limits the lookup to the parameterless BeginCaptureToXcode.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginCaptureToXcode
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Apple.FrameCapture.hook_BeginCaptureToXcode>(typeof(global::UnityEngine.Apple.FrameCapture).GetMethod("BeginCaptureToXcode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Apple.FrameCapture.hook_BeginCaptureToXcode>(typeof(global::UnityEngine.Apple.FrameCapture).GetMethod("BeginCaptureToXcode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Resolved with one string parameter, matching the On BeginCaptureToFile lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginCaptureToFile
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Apple.FrameCapture.hook_BeginCaptureToFile>(typeof(global::UnityEngine.Apple.FrameCapture).GetMethod("BeginCaptureToFile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Apple.FrameCapture.hook_BeginCaptureToFile>(typeof(global::UnityEngine.Apple.FrameCapture).GetMethod("BeginCaptureToFile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Static and parameterless, like the On EndCapture event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndCapture
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Apple.FrameCapture.hook_EndCapture>(typeof(global::UnityEngine.Apple.FrameCapture).GetMethod("EndCapture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Apple.FrameCapture.hook_EndCapture>(typeof(global::UnityEngine.Apple.FrameCapture).GetMethod("EndCapture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// CaptureNextFrameToXcode is found as a static method with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CaptureNextFrameToXcode
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Apple.FrameCapture.hook_CaptureNextFrameToXcode>(typeof(global::UnityEngine.Apple.FrameCapture).GetMethod("CaptureNextFrameToXcode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Apple.FrameCapture.hook_CaptureNextFrameToXcode>(typeof(global::UnityEngine.Apple.FrameCapture).GetMethod("CaptureNextFrameToXcode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// CaptureNextFrameToFile is found as a static method with a single string parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CaptureNextFrameToFile
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Apple.FrameCapture.hook_CaptureNextFrameToFile>(typeof(global::UnityEngine.Apple.FrameCapture).GetMethod("CaptureNextFrameToFile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Unmodify mirrors the Modify call above, with identical arguments apart from the
                // manipulator being removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Apple.FrameCapture.hook_CaptureNextFrameToFile>(typeof(global::UnityEngine.Apple.FrameCapture).GetMethod("CaptureNextFrameToFile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
    }
}
