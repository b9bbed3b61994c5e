/*
 * Models a folder setting of some FolderSettingFieldKind, with a Key, help texts, and Value,
 * InheritedValue and EffectiveValue. All three values are untyped objects.
 */
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models
{
    public interface IFolderSettingField : IModel, IFragmented<FolderSettingFieldKind>
    {
        string Description { get; set; }
        object EffectiveValue { get; set; }
        string InfoText { get; set; }
        object InheritedValue { get; set; }
        string Key { get; set; }
        string Tooltip { get; set; }
        object Value { get; set; }
    }
}
