/*
 * Request and result models for field autocompletion: the request names a field and filter text
 * with an optional folder id, origin and path. The result returns items with a key, a description
 * and data strings, a flag for more items, and the field's singular and plural names.
 */
using System.Collections.Generic;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Queries.Compilation;
using SelsaVan.Api.Client.Queries.Compilation.Parsers;
using SelsaVan.Api.Client.Types.Annotations;
using Newtonsoft.Json;

namespace SelsaVan.Api.Client.Models
{
    public class AutocompleteFieldItem : Types.IModel
    {
        public IEnumerable<string> Data { get; set; }

        public string Description { get; set; }

        public string Key { get; set; }
    }

    public class AutocompleteFieldName : Types.IModel
    {
        public string Plural { get; set; }

        public string Singular { get; set; }
    }

    [Type("AutocompleteFieldRequest")]
    public class AutocompleteFieldRequest : Types.IModel
    {
        public string Field { get; set; }

        public string Filter { get; set; }

        public int? FolderId { get; set; }

        /// <summary>
        /// Origin is nullable here, unlike the required Origin in AddContainerItemRequest.
        /// </summary>
        public Origin? Origin { get; set; }

        public string Path { get; set; }
    }

    public class AutocompleteFieldResult : Types.IModel
    {
        public bool HasMoreItems { get; set; }

        public IEnumerable<AutocompleteFieldItem> Items { get; set; }

        public AutocompleteFieldName Name { get; set; }
    }
}
