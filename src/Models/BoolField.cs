/*
 * Field model for the BOOL kind that adds nothing to FieldBase.
 */
using SelsaVan.Api.Client.Types.Annotations;
using Newtonsoft.Json;

namespace SelsaVan.Api.Client.Models
{
    [FragmentOver(FieldKind.BOOL)]
    public class BoolField : FieldBase, Types.IModel, IField, Types.IFragmented<FieldKind>
    {
    }
}
