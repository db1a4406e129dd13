/*
 * Lets console commands take an Encounter by name. Parse returns the first entry in
 * EncounterDatabase.me.encounters with that exact name. FindAutocomplete suggests every encounter
 * name that starts with the typed text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zorro.Core.CLI;

namespace Landfall.Haste.CLI;

[TypeParser(typeof(Encounter))]
public class EncounterCLIParser : CLITypeParser
{
    public override object Parse(string str)
    {
        // First throws InvalidOperationException when no encounter has exactly this name.
        return EncounterDatabase.me.encounters.First((Encounter encounter) => encounter.name == str);
    }

    public override List<ParameterAutocomplete> FindAutocomplete(string parameterText)
    {
        return EncounterDatabase.me.encounters.Where((Encounter encounter) => encounter.name.StartsWith(parameterText)).Select((Encounter encounter) => new ParameterAutocomplete(encounter.name)).ToList();
    }
}
