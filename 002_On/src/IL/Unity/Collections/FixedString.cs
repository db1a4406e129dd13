/*
 * Exposes one IL-manipulation event for each static Format overload of
 * Unity.Collections.FixedString, so that callers can edit the IL of a chosen overload. Subscribing
 * with += runs an add accessor that finds the overload by reflection. The lookup uses the name
 * Format, static binding of any visibility and an exact, ordered list of parameter types. The
 * accessor then passes the found method and the ILContext.Manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and passes both to
 * Unmodify. The class has no fields, so the events share no state and every accessor call performs
 * a fresh lookup.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.Unity.Collections
{
    /// <summary>
    /// Static container of events whose names encode the overload: the first parameter type, then
    /// the remaining argument types in order. The FixedString512Bytes group has 81 events, one for
    /// each mix of int, float or string in four slots. The FixedString128Bytes group has 27
    /// three-slot, 9 two-slot and 3 one-slot events. In every group the first slot varies fastest,
    /// so the order counts in base three with int as 0, float as 1 and string as 2.
    /// </summary>
    public static class FixedString
    {

        /// <summary>
        /// Targets Format(FixedString512Bytes, int, int, int, int). Read with int as 0 and the
        /// first slot as the lowest digit, this gives 0+0·3+0·9+0·27 = 0, so it opens the 81-entry
        /// four-argument run.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_int_int_int_int
        {
            // Runs on +=. GetMethod needs Static in the flags because Format is looked up as a
            // static member, and Public | NonPublic lets it match whichever visibility the
            // overload has. The found MethodBase and the manipulator then go to Modify.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_int_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            // Runs on -=. It rebuilds the Type array rather than reusing add's, so remove
            // addresses the same overload only while both arrays list identical types in identical
            // order.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_int_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, float, int, int, int): with float as 1 in the lowest digit,
        /// 1+0+0+0 = 1, directly after the all-int entry.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_float_int_int_int
        {
            // Only the second Type entry differs from the previous event's array, and that single
            // change is what makes GetMethod select a distinct overload.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_int_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(int), typeof(int) }, null), value);
            // Hands value, the manipulator given to -=, to Unmodify for the overload found by the
            // matching lookup.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_int_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, string, int, int, int): string counts as 2, so
        /// 2+0·3+0·9+0·27 = 2 closes the first group of three in which only the first slot changes.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_string_int_int_int
        {
            // The typeof(string) slot selects the overload whose first value argument is a managed
            // string rather than a number.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_int_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_int_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, int, float, int, int): the second slot carries the threes
        /// digit, so float there gives 0+1·3 = 3 and starts a new group of three.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_int_float_int_int
        {
            // When GetMethod finds no overload with exactly this parameter list it returns null,
            // and that null is what Modify then receives.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_float_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_float_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, float, float, int, int): 1+1·3+0+0 = 4.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_float_float_int_int
        {
            // The types array is positional: listing float, float, int, int for the value slots
            // after the FixedString512Bytes first parameter resolves only the overload declared in
            // that order.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_float_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_float_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, string, float, int, int): 2+1·3 = 5.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_string_float_int_int
        {
            // Passes the On-namespace delegate type with the same suffix as Modify's generic
            // argument, pairing the IL manipulator with that overload's hook type.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_float_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_float_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, int, string, int, int): string in the second slot is 2·3 =
        /// 6.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_int_string_int_int
        {
            // A string in the second slot is the only change from the int-only array, and it alone
            // separates this overload's lookup from the one at index 0.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_string_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_string_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, float, string, int, int): 1+2·3 = 7.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_float_string_int_int
        {
            // Float then string in the first two value slots, with the last two fixed to int,
            // resolves a single overload.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_string_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_string_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, string, string, int, int): 2+2·3 = 8, the largest index
        /// before the third slot first changes.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_string_string_int_int
        {
            // Both leading value slots are strings. The lookup stays exact, so a string argument
            // never matches an int or float parameter here.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_string_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_string_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, int, int, float, int): the third slot is the nines digit, so
        /// 0+0+1·9 = 9 begins the block of nine in which the third argument is float.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_int_int_float_int
        {
            // Here the third value slot moves to float while the others stay int. The add accessor
            // attaches value through Modify to the method found.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_int_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_int_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(float), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, float, int, float, int): 1+0·3+1·9 = 10.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_float_int_float_int
        {
            // The first and third value slots are float. Reordering them in this array would
            // change which overload is targeted.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_int_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_int_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(float), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, string, int, float, int): 2+0+9 = 11.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_string_int_float_int
        {
            // Each add performs its own reflection lookup and caches nothing, so every += pays
            // that lookup cost again.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_int_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_int_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(float), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, int, float, float, int): 0+1·3+1·9 = 12.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_int_float_float_int
        {
            // The two middle value slots are float and the outer ones int. The lookup result goes
            // straight to Modify together with value.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_float_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_float_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(float), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, float, float, float, int): 1+3+9 = 13, the middle entry of
        /// its nine-block.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_float_float_float_int
        {
            // Three float slots followed by an int; the Type array order must mirror the
            // overload's declaration exactly.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_float_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_float_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(float), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, string, float, float, int): 2+3+9 = 14.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_string_float_float_int
        {
            // Combines a string first value argument with two floats and a trailing int in the
            // lookup key.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_float_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_float_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(float), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, int, string, float, int): 0+2·3+1·9 = 15.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_int_string_float_int
        {
            // The string sits in the second value slot and a float in the third. This exact
            // sequence is the only thing that distinguishes this overload from its neighbours.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_string_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_string_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(float), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, float, string, float, int): 1+6+9 = 16.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_float_string_float_int
        {
            // Float, string, float, int in that order; the add accessor forwards the manipulator
            // to Modify for the method this resolves.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_string_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_string_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(float), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, string, string, float, int): 2+6+9 = 17, closing the
        /// float-third block.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_string_string_float_int
        {
            // Two strings and then a float ahead of the int: the last signature in which the third
            // value slot is float and the fourth is int.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_string_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_string_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(float), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, int, int, string, int): string in the nines digit gives 2·9
        /// = 18, opening the block in which the third argument is string.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_int_int_string_int
        {
            // The third value slot switches to typeof(string); everything else in the array
            // matches the index-0 lookup.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_int_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(string), typeof(int) }, null), value);
            // Undoes a prior += only for this overload, because Unmodify receives the method
            // resolved from this same parameter list.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_int_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, float, int, string, int): 1+0+18 = 19.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_float_int_string_int
        {
            // The float-int-string-int order is matched exactly, so a manipulator added here edits
            // only that overload's IL.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_int_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_int_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, string, int, string, int): 2+0+18 = 20.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_string_int_string_int
        {
            // Strings occupy the first and third value slots. The lookup does not match them
            // against the int slots in between.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_int_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_int_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, int, float, string, int): 0+3+18 = 21; every one of int,
        /// float and string appears in it.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_int_float_string_int
        {
            // Uses one of each argument kind plus a trailing int. The lookup array is built inline
            // in the add accessor, so no other event can affect it.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_float_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_float_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, float, float, string, int): 1+3+18 = 22.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_float_float_string_int
        {
            // Two floats, then string, then int resolve the overload that Modify then edits.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_float_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_float_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, string, float, string, int): 2+3+18 = 23.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_string_float_string_int
        {
            // The string and float slots alternate before the closing int; the order in the array
            // has to follow that alternation.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_float_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_float_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, int, string, string, int): 0+6+18 = 24.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_int_string_string_int
        {
            // The two middle value slots are strings. The lookup passes null for both the binder
            // and the modifiers, so the default reflection binder is used.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_string_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_string_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, float, string, string, int): 1+6+18 = 25.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_float_string_string_int
        {
            // A leading float followed by two strings and an int; the add accessor attaches value
            // to that overload through Modify.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_string_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_string_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, string, string, string, int): 2+6+18 = 26, the final entry
        /// whose fourth argument is int.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_string_string_string_int
        {
            // Three strings before the int mark the end of the first third of the four-argument
            // events.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_string_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_string_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, int, int, int, float): the fourth slot is the twenty-sevens
        /// digit, so float there gives 1·27 = 27 and begins the float-fourth third.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_int_int_int_float
        {
            // Only the last Type entry is float. Because this mirrors index 0 apart from that
            // slot, a typo there would silently hit the all-int overload instead.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_int_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_int_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, float, int, int, float): 1+0+0+27 = 28.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_float_int_int_float
        {
            // The first and last value slots are float and the inner two are int. Modify receives
            // the method this matches.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_int_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_int_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, string, int, int, float): 2+27 = 29.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_string_int_int_float
        {
            // Starts with a string and ends with a float. The add accessor hands the matching
            // method to Modify.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_int_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_int_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, int, float, int, float): 0+3+0+27 = 30.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_int_float_int_float
        {
            // Float appears in the second and fourth value slots. The exact-order lookup keeps
            // this distinct from the float, int, float, int overload at index 10.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_float_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_float_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, float, float, int, float): 1+3+27 = 31.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_float_float_int_float
        {
            // Three floats surround a single int in the third slot. The resolved method goes to
            // Modify together with value.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_float_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_float_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, string, float, int, float): 2+3+27 = 32.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_string_float_int_float
        {
            // String, float, int and float in that order select the overload whose IL the
            // manipulator will edit.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_float_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_float_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, int, string, int, float): 0+6+0+27 = 33.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_int_string_int_float
        {
            // The string sits second and the float last. Like every accessor here, this one
            // repeats the full BindingFlags combination instead of sharing a constant.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_string_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_string_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, float, string, int, float): 1+6+27 = 34.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_float_string_int_float
        {
            // Float, string, int and float form the exact key for this overload's lookup.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_string_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_string_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, string, string, int, float): 2+6+27 = 35.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_string_string_int_float
        {
            // Two strings lead, then an int and a float. The add accessor passes the found method
            // to Modify.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_string_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_string_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, int, int, float, float): 0+0+9+27 = 36.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_int_int_float_float
        {
            // The last two value slots are float; changing either back to int would resolve a
            // different overload.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_int_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_int_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, float, int, float, float): 1+0+9+27 = 37.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_float_int_float_float
        {
            // Only the second value slot is int. The lookup requires it there and not in any other
            // position.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_int_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_int_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, string, int, float, float): 2+9+27 = 38.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_string_int_float_float
        {
            // A string and an int precede two floats in the key passed to GetMethod.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_int_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_int_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, int, float, float, float): 0+3+9+27 = 39.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_int_float_float_float
        {
            // A single int leads three floats. The add accessor attaches value to this overload
            // through Modify.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_float_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_float_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, float, float, float, float): 1+3+9+27 = 40, the exact middle
        /// of the 81, since every digit is 1.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_float_float_float_float
        {
            // Every value slot is float, so this array differs from the all-int one at index 0 in
            // all four trailing entries.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_float_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            // Removing here only affects the all-float overload, regardless of which other Format
            // events have subscribers.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_float_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, string, float, float, float): 2+3+9+27 = 41.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_string_float_float_float
        {
            // A string followed by three floats resolves the overload handed to Modify.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_float_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_float_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, int, string, float, float): 0+6+9+27 = 42.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_int_string_float_float
        {
            // Int, string, float and float: the string in slot two is what sets this apart from
            // index 39.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_string_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_string_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, float, string, float, float): 1+6+9+27 = 43.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_float_string_float_float
        {
            // Float, string and then two floats make up the key. Subscribing runs this lookup and
            // then Modify.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_string_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_string_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, string, string, float, float): 2+6+9+27 = 44.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_string_string_float_float
        {
            // Two strings followed by two floats. Each argument kind occupies a contiguous pair of
            // slots.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_string_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_string_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, int, int, string, float): 0+0+18+27 = 45.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_int_int_string_float
        {
            // The third value slot is string and the fourth float. This array resolves the
            // overload edited by value.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_int_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_int_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(string), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, float, int, string, float): 1+18+27 = 46.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_float_int_string_float
        {
            // Float, int, string and float, in declaration order, form the exact parameter match
            // required here.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_int_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_int_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(string), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, string, int, string, float): 2+18+27 = 47.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_string_int_string_float
        {
            // Strings in slots one and three, an int in two and a float in four. Modify receives
            // the overload this selects.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_int_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_int_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(string), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, int, float, string, float): 0+3+18+27 = 48.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_int_float_string_float
        {
            // Int, float, string, float: each argument kind appears at least once in this
            // overload's key.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_float_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_float_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(string), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, float, float, string, float): 1+3+18+27 = 49.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_float_float_string_float
        {
            // Floats fill every value slot except the third, which is string.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_float_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_float_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(string), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, string, float, string, float): 2+3+18+27 = 50.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_string_float_string_float
        {
            // Strings and floats alternate across the four value slots. The order in this array
            // must follow that alternation exactly.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_float_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_float_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(string), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, int, string, string, float): 0+6+18+27 = 51.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_int_string_string_float
        {
            // An int, two strings and a float. The add accessor attaches value to the overload
            // resolved from them.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_string_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_string_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(string), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, float, string, string, float): 1+6+18+27 = 52.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_float_string_string_float
        {
            // Floats bracket two strings. This is a different overload from index 25, whose last
            // value slot is int.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_string_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_string_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(string), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, string, string, string, float): 2+6+18+27 = 53, ending the
        /// float-fourth third.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_string_string_string_float
        {
            // Three strings and a trailing float complete the second block of 27 events.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_string_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_string_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(string), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, int, int, int, string): string in the highest digit is 2·27
        /// = 54, opening the final third.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_int_int_int_string
        {
            // Three ints precede a string in the last slot. From here on, every four-argument
            // lookup ends with typeof(string).
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_int_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(int), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_int_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(int), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, float, int, int, string): 1+54 = 55.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_float_int_int_string
        {
            // Float, int, int, string; the add accessor forwards the manipulator to Modify for
            // this match.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_int_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(int), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_int_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(int), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, string, int, int, string): 2+54 = 56.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_string_int_int_string
        {
            // The outer value slots are strings and the inner ones int. Exact positional matching
            // keeps it separate from index 20.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_int_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(int), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_int_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(int), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, int, float, int, string): 0+3+0+54 = 57.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_int_float_int_string
        {
            // Int, float, int, string; a single float in slot two identifies this overload.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_float_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(int), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_float_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(int), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, float, float, int, string): 1+3+54 = 58.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_float_float_int_string
        {
            // Two floats, an int and a string form the lookup key passed to GetMethod.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_float_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(int), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_float_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(int), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, string, float, int, string): 2+3+54 = 59.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_string_float_int_string
        {
            // String, float, int, string select the overload whose IL this manipulator edits.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_float_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(int), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_float_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(int), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, int, string, int, string): 0+6+0+54 = 60.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_int_string_int_string
        {
            // Ints and strings alternate across the value slots. The add accessor hands the match
            // to Modify.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_string_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(int), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_string_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(int), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, float, string, int, string): 1+6+54 = 61.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_float_string_int_string
        {
            // Float, string, int and string, one per value slot, are matched in this exact order.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_string_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(int), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_string_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(int), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, string, string, int, string): 2+6+54 = 62.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_string_string_int_string
        {
            // Strings occupy every value slot except the third, which is int.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_string_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(int), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_string_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(int), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, int, int, float, string): 0+0+9+54 = 63.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_int_int_float_string
        {
            // Int, int, float, string; the float in slot three and the string in slot four decide
            // the match.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_int_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(float), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_int_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(float), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, float, int, float, string): 1+9+54 = 64.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_float_int_float_string
        {
            // Float, int, float, string form the exact parameter list for this lookup.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_int_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(float), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_int_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(float), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, string, int, float, string): 2+9+54 = 65.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_string_int_float_string
        {
            // String, int, float, string: both string slots are on the outside.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_int_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(float), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_int_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(float), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, int, float, float, string): 0+3+9+54 = 66.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_int_float_float_string
        {
            // An int, two floats and a string resolve the overload given to Modify.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_float_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(float), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_float_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(float), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, float, float, float, string): 1+3+9+54 = 67.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_float_float_float_string
        {
            // Three floats then a string; only the last slot separates this lookup from index 40.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_float_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(float), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_float_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(float), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, string, float, float, string): 2+3+9+54 = 68.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_string_float_float_string
        {
            // Strings bracket two floats. The add accessor attaches value to the matched overload.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_float_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(float), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_float_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(float), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, int, string, float, string): 0+6+9+54 = 69.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_int_string_float_string
        {
            // Int, string, float, string in declaration order are what GetMethod must find.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_string_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(float), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_string_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(float), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, float, string, float, string): 1+6+9+54 = 70.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_float_string_float_string
        {
            // Floats and strings alternate starting with float, the mirror pattern of index 50.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_string_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(float), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_string_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(float), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, string, string, float, string): 2+6+9+54 = 71.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_string_string_float_string
        {
            // Strings fill every value slot but the third, which is float.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_string_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(float), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_string_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(float), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, int, int, string, string): 0+0+18+54 = 72, starting the last
        /// group of nine.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_int_int_string_string
        {
            // Two ints then two strings. The add accessor forwards the resolved method and value
            // to Modify.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_int_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_int_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, float, int, string, string): 1+18+54 = 73.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_float_int_string_string
        {
            // Float, int and then two strings form this overload's exact key.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_int_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_int_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, string, int, string, string): 2+18+54 = 74.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_string_int_string_string
        {
            // The only non-string value slot is the int in position two.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_int_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_int_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, int, float, string, string): 0+3+18+54 = 75.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_int_float_string_string
        {
            // Int, float and two strings; the add accessor attaches value through Modify.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_float_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_float_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, float, float, string, string): 1+3+18+54 = 76.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_float_float_string_string
        {
            // Two floats followed by two strings, the reverse pairing of index 44.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_float_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_float_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, string, float, string, string): 2+3+18+54 = 77.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_string_float_string_string
        {
            // Strings everywhere except a float in slot two.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_float_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_float_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, int, string, string, string): 0+6+18+54 = 78.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_int_string_string_string
        {
            // A leading int before three strings resolves the overload handed to Modify.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_string_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_int_string_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, float, string, string, string): 1+6+18+54 = 79.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_float_string_string_string
        {
            // A leading float then three strings; it differs from index 78 only in the first value
            // slot.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_string_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_float_string_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString512Bytes, string, string, string, string): 2+6+18+54 = 80, the last of
        /// the 81, with every digit at its maximum.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString512Bytes_string_string_string_string
        {
            // All four value slots are string. This is the final lookup that uses
            // FixedString512Bytes as the first parameter type.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_string_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(string), typeof(string) }, null), value);
            // The matching -= for the all-string overload. It resolves the method again before
            // calling Unmodify.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString512Bytes_string_string_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// Begins the FixedString128Bytes group: Format(FixedString128Bytes, int, int, int), index
        /// 0 of 27 three-argument events under the same base-three order.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_int_int_int
        {
            // The first Type entry switches to FixedString128Bytes and the array has four entries
            // instead of five. Both changes keep this lookup from matching any 512-byte overload.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_int_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(int), typeof(int) }, null), value);
            // Uses the same four-entry array as add, so -= reaches the overload that += modified.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_int_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, float, int, int): 1+0·3+0·9 = 1.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_float_int_int
        {
            // Float, int, int after the FixedString128Bytes first parameter make up the exact key.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_float_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_float_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, string, int, int): 2+0+0 = 2.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_string_int_int
        {
            // A string in the first value slot and ints after it. The add accessor attaches value
            // through Modify.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_string_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_string_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, int, float, int): 0+1·3 = 3.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_int_float_int
        {
            // The float moves to the middle value slot, which separates this overload from index
            // 1.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_int_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_int_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(float), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, float, float, int): 1+3 = 4.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_float_float_int
        {
            // Two floats then an int resolve the overload passed to Modify.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_float_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_float_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(float), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, string, float, int): 2+3 = 5.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_string_float_int
        {
            // String, float, int in this exact order form the lookup key.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_string_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_string_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(float), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, int, string, int): 0+2·3 = 6.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_int_string_int
        {
            // The string sits in the middle value slot, with ints on both sides.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_int_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_int_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, float, string, int): 1+6 = 7.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_float_string_int
        {
            // Float, string, int; the add accessor hands the match and value to Modify.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_float_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_float_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, string, string, int): 2+6 = 8, the last entry whose third
        /// argument is int.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_string_string_int
        {
            // Two strings and a trailing int; this is the last lookup in this group that ends with
            // typeof(int).
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_string_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_string_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, int, int, float): the third slot is the nines digit here, so
        /// 1·9 = 9.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_int_int_float
        {
            // Ints then a float in the final slot. Modify receives the overload this resolves.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_int_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_int_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, float, int, float): 1+0+9 = 10.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_float_int_float
        {
            // Floats bracket an int; the exact order in this array is required for the match.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_float_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_float_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, string, int, float): 2+9 = 11.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_string_int_float
        {
            // String, int, float: one of each argument kind, in this order.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_string_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_string_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, int, float, float): 0+3+9 = 12.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_int_float_float
        {
            // An int followed by two floats forms this overload's key.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_int_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_int_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, float, float, float): 1+3+9 = 13, the middle of the 27.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_float_float_float
        {
            // All three value slots are float. The add accessor attaches value to that overload.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_float_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_float_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, string, float, float): 2+3+9 = 14.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_string_float_float
        {
            // A leading string before two floats resolves the method given to Modify.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_string_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_string_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, int, string, float): 0+6+9 = 15.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_int_string_float
        {
            // Int, string, float, with each kind in a distinct slot.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_int_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_int_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(string), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, float, string, float): 1+6+9 = 16.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_float_string_float
        {
            // Floats bracket a string in this lookup.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_float_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_float_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(string), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, string, string, float): 2+6+9 = 17.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_string_string_float
        {
            // Two strings then a float; the add accessor passes the match to Modify.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_string_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_string_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(string), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, int, int, string): 2·9 = 18, opening the block whose third
        /// argument is string.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_int_int_string
        {
            // Two ints and a trailing string form the exact parameter list.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_int_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(int), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_int_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(int), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, float, int, string): 1+18 = 19.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_float_int_string
        {
            // Float, int, string in declaration order are required for the lookup to succeed.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_float_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(int), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_float_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(int), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, string, int, string): 2+18 = 20.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_string_int_string
        {
            // Strings bracket an int; Modify receives the resolved overload.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_string_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(int), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_string_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(int), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, int, float, string): 0+3+18 = 21.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_int_float_string
        {
            // Int, float, string, the reverse order of index 11.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_int_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(float), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_int_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(float), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, float, float, string): 1+3+18 = 22.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_float_float_string
        {
            // Two floats then a string; the add accessor attaches value here.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_float_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(float), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_float_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(float), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, string, float, string): 2+3+18 = 23.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_string_float_string
        {
            // Strings bracket a float in this overload's key.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_string_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(float), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_string_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(float), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, int, string, string): 0+6+18 = 24.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_int_string_string
        {
            // A leading int then two strings resolve the method passed to Modify.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_int_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_int_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, float, string, string): 1+6+18 = 25.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_float_string_string
        {
            // Float then two strings; it differs from index 24 only in the first value slot.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_float_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_float_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, string, string, string): 2+6+18 = 26, the last
        /// three-argument entry.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_string_string_string
        {
            // All three value slots are string, which ends the three-argument run.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_string_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_string_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// Starts the two-argument events: Format(FixedString128Bytes, int, int), index 0 of 9,
        /// with int as 0, float as 1 and string as 2.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_int_int
        {
            // The array now holds three entries. Because it is shorter, it cannot resolve any of
            // the three-argument overloads above.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(int) }, null), value);
            // Shares add's three-entry array, so -= reaches the same two-argument overload.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, float, int): 1+0·3 = 1.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_float_int
        {
            // Float then int after the FixedString128Bytes first parameter.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, string, int): 2+0 = 2.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_string_int
        {
            // String then int; the add accessor forwards value to Modify for this match.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, int, float): 0+1·3 = 3.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_int_float
        {
            // The float moves to the second slot, which distinguishes this overload from index 1.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, float, float): 1+3 = 4.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_float_float
        {
            // Both value slots are float in this lookup.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, string, float): 2+3 = 5.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_string_float
        {
            // String then float resolve the overload passed to Modify.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, int, string): 0+2·3 = 6.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_int_string
        {
            // Int then string, the reverse of index 2.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_int_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(int), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, float, string): 1+6 = 7.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_float_string
        {
            // Float then string; the add accessor attaches value to that overload.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_float_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(float), typeof(string) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, string, string): 2+6 = 8, closing the two-argument run.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_string_string
        {
            // Both value slots are string in this final two-argument lookup.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// One-argument events begin: Format(FixedString128Bytes, int), index 0 of 3.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_int
        {
            // Two entries in the Type array: the FixedString128Bytes first parameter and a single
            // int.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(int) }, null), value);
            // Removes using the same two-entry lookup as add.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(int) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, float), index 1.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_float
        {
            // A single float value argument resolves the overload that Modify edits.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(float) }, null), value);
        }

        /// <summary>
        /// Format(FixedString128Bytes, string), index 2, the last event of the class.
        /// </summary>
        public static event ILContext.Manipulator Format_FixedString128Bytes_string
        {
            // A single string argument; with this event every three-, two- and one-argument
            // FixedString128Bytes combination in the order above is covered.
            add => HookEndpointManager.Modify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(string) }, null), value);
            // The closing -= accessor. It looks up the one-string overload again and passes it to
            // Unmodify.
            remove => HookEndpointManager.Unmodify<On.Unity.Collections.FixedString.hook_Format_FixedString128Bytes_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(string) }, null), value);
        }
    }
}
