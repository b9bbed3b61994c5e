using System.Collections.Generic;
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Shared shape of a configuration item. ChildItems and Functions hold further items of the
    /// same interface, so the structure nests to any depth and a client walking it must recurse.
    /// ItemCount is nullable because a count is not always known.
    /// </summary>
    public class UiConfigurationItemBase : IModel, IUiConfigurationItem
    {
        /// <summary>
        /// Items that are direct children to this item in the structural hierachy / domain structure.
        /// </summary>
        public IEnumerable<IUiConfigurationItem> ChildItems { get; set; }

        /// <summary>
        /// Description of the item or menu
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Functions (e.g. create new, create copy etc.) associated with the item to be shown in ... menu.
        /// </summary>
        public IEnumerable<IUiConfigurationItem> Functions { get; set; }

        /// <summary>
        /// The icon name / kind associated with the item or menu.
        /// </summary>
        public IconType IconName { get; set; }

        /// <summary>
        /// Known item count.
        /// </summary>
        public int? ItemCount { get; set; }

        /// <summary>
        /// Kind of item
        /// </summary>
        public UiConfigurationItemType Type { get; set; }
    }
}
