/*
 * One column's name, visibility flag and integer width, annotated with the type name
 * SavedSearchColumnSetting.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models;

[Type("SavedSearchColumnSetting")]
public class SavedSearchColumnSetting : IModel
{
    public string ColumnName { get; set; }
    public bool Visible { get; set; }
    public int Width { get; set; }
}
