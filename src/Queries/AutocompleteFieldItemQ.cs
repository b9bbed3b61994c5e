/*
 * One autocomplete suggestion: a key, a description and a sequence of data strings, any of which
 * may be null.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Linq.Expressions;
using System.Collections.Generic;
using System;

namespace SelsaVan.Api.Client.Queries
{
    [Type("AutocompleteFieldItem")]
    public class AutocompleteFieldItemQ : IQuery
    {
        public IEnumerable<string>? Data { get; }

        public string? Description { get; }

        public string? Key { get; }
    }
}
