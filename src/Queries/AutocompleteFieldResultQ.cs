/*
 * Result of an autocomplete lookup: the matching items, the field's name forms, and HasMoreItems,
 * which tells whether more items exist beyond those returned.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Linq.Expressions;
using System.Collections.Generic;
using System;

namespace SelsaVan.Api.Client.Queries
{
    [Type("AutocompleteFieldResult")]
    public class AutocompleteFieldResultQ : IQuery
    {
        public bool HasMoreItems { get; }

        public IEnumerable<AutocompleteFieldItemQ>? Items { get; }

        public AutocompleteFieldNameQ? Name { get; }
    }
}
