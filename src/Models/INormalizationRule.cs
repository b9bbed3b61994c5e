/*
 * Models a normalization rule of some NormalizationRuleKind, tied to an IField and a set of
 * folders, with an untyped SpecificKeyValue. KeyScope defaults to ALL, at zero.
 */
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models
{
    public interface INormalizationRule : IModel, IFragmented<NormalizationRuleKind>
    {
        IField Field { get; set; }
        System.Collections.Generic.IEnumerable<FolderBrief> Folders { get; set; }
        string Id { get; set; }
        NormalizationRuleKeyScope KeyScope { get; set; }
        object SpecificKeyValue { get; set; }
    }
}
