using SelsaVan.Api.Client.Models;
using System;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    /// <summary>
    /// Document alert
    /// </summary>
    [Type("DocumentAlert")]
    public class DocumentAlertQ : IDocumentAlertQ
    {
        /// <summary>
        /// Data to display
        /// </summary>
        public string? Data { get; }

        /// <summary>
        /// Unikt alert id
        /// </summary>
        [Id]
        public string? Id { get; }

        /// <summary>
        /// Template is a non-nullable enum, so a value is always present even when the server omits
        /// it.
        /// </summary>
        public Template Template { get; }
    }
}
