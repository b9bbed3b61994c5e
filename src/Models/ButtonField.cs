/*
 * Field model for the BUTTON kind that adds a command string, a display style and a placement to
 * FieldBase.
 */
using SelsaVan.Api.Client.Types.Annotations;
using Newtonsoft.Json;

namespace SelsaVan.Api.Client.Models
{
    [FragmentOver(FieldKind.BUTTON)]
    public class ButtonField : FieldBase, Types.IModel, IField, Types.IFragmented<FieldKind>
    {
        public string Command { get; set; }

        public ButtonDisplayStyle DisplayStyle { get; set; }

        public ButtonPlacement Placement { get; set; }
    }
}
