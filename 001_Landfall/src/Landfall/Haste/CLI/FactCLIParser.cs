/*
 * Converts console text into a Fact and suggests fact keys. Parse wraps the text in a new Fact
 * without consulting FactSystem, so any string parses. FindAutocomplete scans
 * FactSystem.GetAllFacts() for keys that begin with the typed text.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Zorro.Core.CLI;

namespace Landfall.Haste.CLI;

[TypeParser(typeof(Fact))]
public class FactCLIParser : CLITypeParser
{
    public override object Parse(string str)
    {
        return new Fact(str);
    }

    public override List<ParameterAutocomplete> FindAutocomplete(string parameterText)
    {
        var allFacts = FactSystem.GetAllFacts();

        List<ParameterAutocomplete> list = new List<ParameterAutocomplete>();
        foreach (Fact item in allFacts)
        {
            // The prefix match is case-sensitive, and an empty parameterText matches every key.
            if (item.key.StartsWith(parameterText))
            {
                list.Add(new ParameterAutocomplete(item.key));
            }
        }
        return list;
    }
}
