/*
 * Declares an empty class in the controller support namespace.
 */
namespace Zorro.ControllerSupport;

public class InputBindingExtensionMethods
{
}
