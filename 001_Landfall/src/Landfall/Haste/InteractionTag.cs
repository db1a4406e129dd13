/*
 * Hooks for dialogue tags: text changes at opening and closing tags while a line is built, and
 * Execute for opening tags once the line is shown.
 */
using Zorro.Core;

#nullable enable
namespace Landfall.Haste
{
 public abstract class InteractionTag : TextTag
  {
    public abstract void Execute(InteractionPlayer interaction, InteractionCharacter character);

    public abstract void StartModifyText(PrintableLine line);

    public abstract void EndModifyText(PrintableLine line);
  }
}
