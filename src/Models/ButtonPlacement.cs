/*
 * Lists the three button placements: action row, default, or multi-button.
 */
namespace SelsaVan.Api.Client.Models {
    public enum ButtonPlacement {
        ACTION_ROW,
        DEFAULT,
        MULTI_BUTTON
    }
}
