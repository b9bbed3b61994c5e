/*
 * Singular and plural wording for what an autocomplete field lists; both strings are nullable.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Linq.Expressions;
using System;

namespace SelsaVan.Api.Client.Queries
{
    [Type("AutocompleteFieldName")]
    public class AutocompleteFieldNameQ : IQuery
    {
        public string? Plural { get; }

        public string? Singular { get; }
    }
}
