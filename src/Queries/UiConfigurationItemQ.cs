/*
 * Describes a UiConfigurationItem that nests. ChildItems and Functions hold IUiConfigurationItemQ,
 * the interface this class implements itself, so a selection can recurse down the tree.
 */
using System;
using System.Linq.Expressions;
using System.Collections.Generic;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Models;

namespace SelsaVan.Api.Client.Queries
{
    [Type("UiConfigurationItem")]
    public partial class UiConfigurationItemQ: IQuery, IUiConfigurationItemQ
    {
        public IEnumerable<IUiConfigurationItemQ> ChildItems { get; }
        public string Description { get; }
        public IEnumerable<IUiConfigurationItemQ> Functions { get; }
        public IconType IconName { get; }
        /// <summary>
        /// Nullable, so an item can report no count at all.
        /// </summary>
        public int? ItemCount { get; }
        public UiConfigurationItemType Type { get; }
    }
}
