/*
 * Defines delegate pairs and events for wrapping the two CreateBackfillTicketOptions constructors
 * at run time. Each orig delegate mirrors a constructor, with the instance under construction as
 * its first argument. Each hook delegate receives that orig plus the same arguments, so a handler
 * can run code before or after calling orig, or change the arguments it forwards. Adding a handler
 * to an event registers it through HookEndpointManager.Add against the constructor found by
 * reflection, and removing it calls Remove with the same lookup.
 */
using On.Unity.Services.Matchmaker;
using System;
using System.Collections.Generic;
using Unity.Services;
using Unity.Services.Matchmaker;
using Unity.Services.Matchmaker.Models;

namespace On.Unity.Services.Matchmaker
{
    public static class CreateBackfillTicketOptions
    {
        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsableState.Never; this delegate types the orig
        /// callback handed to hook_ctor handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Matchmaker.CreateBackfillTicketOptions self);

        /// <summary>
        /// A handler must invoke orig(self) for the original parameterless constructor body to run;
        /// skipping the call skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Matchmaker.CreateBackfillTicketOptions self);

        /// <summary>
        /// Parameters follow the constructor's order, queueName, connection, attributes,
        /// properties, poolId, matchId, which lines up with the six types in the lookup below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_Dictionary2_BackfillTicketProperties_string_string(global::Unity.Services.Matchmaker.CreateBackfillTicketOptions self, string queueName, string connection, global::System.Collections.Generic.Dictionary<string, object> attributes, global::Unity.Services.Matchmaker.Models.BackfillTicketProperties properties, string poolId, string matchId);

        /// <summary>
        /// A handler may pass altered values to orig, for example a different queueName, and the
        /// original constructor then runs with those values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_Dictionary2_BackfillTicketProperties_string_string(orig_ctor_string_string_Dictionary2_BackfillTicketProperties_string_string orig, global::Unity.Services.Matchmaker.CreateBackfillTicketOptions self, string queueName, string connection, global::System.Collections.Generic.Dictionary<string, object> attributes, global::Unity.Services.Matchmaker.Models.BackfillTicketProperties properties, string poolId, string matchId);

        public static event hook_ctor ctor
        {
            add
            {
                // Type.EmptyTypes limits the match to the parameterless instance constructor, and
                // the generic argument ties the registration to hook_ctor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Services.Matchmaker.CreateBackfillTicketOptions.hook_ctor>(typeof(global::Unity.Services.Matchmaker.CreateBackfillTicketOptions).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove the same delegate instance that was added; the constructor lookup is
                // identical to the one in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Services.Matchmaker.CreateBackfillTicketOptions.hook_ctor>(typeof(global::Unity.Services.Matchmaker.CreateBackfillTicketOptions).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
            }
        }

        public static event hook_ctor_string_string_Dictionary2_BackfillTicketProperties_string_string ctor_string_string_Dictionary2_BackfillTicketProperties_string_string
        {
            add
            {
                // new[] infers a Type array whose six entries must line up with the orig
                // delegate's parameters after self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Services.Matchmaker.CreateBackfillTicketOptions.hook_ctor_string_string_Dictionary2_BackfillTicketProperties_string_string>(typeof(global::Unity.Services.Matchmaker.CreateBackfillTicketOptions).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(string), typeof(string), typeof(Dictionary<string, object>), typeof(BackfillTicketProperties), typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Services.Matchmaker.CreateBackfillTicketOptions.hook_ctor_string_string_Dictionary2_BackfillTicketProperties_string_string>(typeof(global::Unity.Services.Matchmaker.CreateBackfillTicketOptions).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(string), typeof(string), typeof(Dictionary<string, object>), typeof(BackfillTicketProperties), typeof(string), typeof(string) }, null), value);
            }
        }
    }
}
