using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    /// <summary>
    /// Query type for document component mutation results
    /// </summary>
    [Type("DocumentComponentMutationResult")]
    public class DocumentComponentMutationResultQ : IQuery
    {
        /// <summary>
        /// Actions the client should perform after the mutation; may be null or empty.
        /// </summary>
        public IEnumerable<IDocumentComponentActionQ>? Actions { get; }

        /// <summary>
        /// Document state after the mutation.
        /// </summary>
        public DocumentQ? Document { get; }

        /// <summary>
        /// Result container for failed assertions
        /// </summary>
        public DocumentComponentMutationResultQ? Failed { get; }

        /// <summary>
        /// Status flag to determine if the operation succeeded
        /// </summary>
        public bool Succeeded { get; }
    }
}
