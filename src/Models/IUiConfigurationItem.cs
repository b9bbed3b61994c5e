/*
 * Forms a tree of UI configuration items. ChildItems and Functions both hold further
 * IUiConfigurationItem sequences, so a full walk has to descend into both.
 */
using System.Collections.Generic;
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models
{
    public interface IUiConfigurationItem : IModel
    {
        System.Collections.Generic.IEnumerable<IUiConfigurationItem> ChildItems { get; set; }
        string Description { get; set; }
        System.Collections.Generic.IEnumerable<IUiConfigurationItem> Functions { get; set; }
        /// <summary>
        /// IconName is non-nullable and so defaults to IconType's zero member, while ItemCount may
        /// be null.
        /// </summary>
        IconType IconName { get; set; }
        int? ItemCount { get; set; }
        UiConfigurationItemType Type { get; set; }
    }
}
