/*
 * Declares four ways to render a drop-down. The default is CHECKBOX, at zero.
 */
namespace SelsaVan.Api.Client.Models
{
    public enum DropDownDisplayMode
    { 
        CHECKBOX,
        DROP_DOWN,
        RADIO_BUTTON,
        TOGGLE_BUTTON
    }
}
