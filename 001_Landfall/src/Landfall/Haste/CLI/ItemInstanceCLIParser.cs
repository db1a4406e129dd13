/*
 * Resolves console text to an ItemInstance from ItemDatabase.instance.items and suggests item
 * names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zorro.Core.CLI;

namespace Landfall.Haste.CLI;

[TypeParser(typeof(ItemInstance))]
public class ItemInstanceCLIParser : CLITypeParser
{
    public override object Parse(string str)
    {
        // Requires an exact name match. First throws InvalidOperationException when no item
        // matches.
        return ItemDatabase.instance.items.First((ItemInstance item) => item.name == str);
    }

    public override List<ParameterAutocomplete> FindAutocomplete(string parameterText)
    {
       // Suggests names containing the text anywhere, unlike the prefix matching used by the other
       // parsers.
       return ItemDatabase.instance.items.Where((ItemInstance item) => item.name.Contains(parameterText)).Select((ItemInstance item) => new ParameterAutocomplete(item.name)).ToList();
    }
}
