/*
 * Result of a component mutation: a success flag, the resulting Document and a sequence of
 * component actions.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Collections.Generic;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class DocumentComponentMutationResult
        : IModel
    {
        public IEnumerable<IDocumentComponentAction> Actions { get; set; }
        public Document Document { get; set; }
        /// <summary>
        /// Typed as this same class, so a failure result can nest a further result of the same
        /// shape.
        /// </summary>
        public DocumentComponentMutationResult Failed { get; set; }
        public bool Succeeded { get; set; }
    }
}
