/*
 * Selects whether status override is disabled or driven by digital I/O.
 */
namespace FanucFocasComponent
{
    public enum StatusOverrideType { Disable, DigitalIO };
}
