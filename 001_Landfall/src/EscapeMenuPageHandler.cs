/*
 * Page handler type for the escape menu; it adds nothing to UIPageHandler.
 */
using Zorro.UI;

public class EscapeMenuPageHandler : UIPageHandler
{
}
