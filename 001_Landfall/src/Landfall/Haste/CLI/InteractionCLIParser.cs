/*
 * Turns console text into an Interaction and suggests interaction names. Parse hands the text to
 * InteractionDatabase.GetInteraction. FindAutocomplete walks GetAllInteractions() and keeps, in
 * database order, the names that start with the typed text.
 */
using System;
using System.Collections.Generic;
using Zorro.Core.CLI;

namespace Landfall.Haste.CLI;

[TypeParser(typeof(Interaction))]
public class InteractionCLIParser : CLITypeParser
{
    public override object Parse(string str)
    {
        return InteractionDatabase.GetInteraction(str);
    }

    public override List<ParameterAutocomplete> FindAutocomplete(string parameterText)
    {
        var interactions = InteractionDatabase.GetAllInteractions();
        List<ParameterAutocomplete> list = new List<ParameterAutocomplete>();
        foreach (Interaction item in interactions)
        {
            // An empty parameterText matches every name, so every interaction is listed.
            if (item.name.StartsWith(parameterText))
            {
                list.Add(new ParameterAutocomplete(item.name));
            }
        }
        return list;
    }
}
