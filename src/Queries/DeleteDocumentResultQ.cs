/*
 * Maps the DeleteDocumentResult type, which returns the affected document together with a sequence
 * of component actions for the client; either may be null.
 */
using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    /// <summary>
    /// Delete document result query type
    /// </summary>
    [Type("DeleteDocumentResult")]
    public class DeleteDocumentResultQ : IQuery
    {
        public IEnumerable<IDocumentComponentActionQ>? Actions { get; }

        public DocumentQ? Document { get; }
    }
}
