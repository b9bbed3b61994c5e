using SelsaVan.Api.Client.Models;
using System;
using System.Collections.Generic;
using SelsaVan.Api.Client.Queries;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Queries
{
    /// <summary>
    /// Document approval log
    /// </summary>
    [Type("DocumentApprovalLog")]
    public class DocumentApprovalLogQ : IQuery, INodeQ
    {
        /// <summary>
        /// Any limits associated with this document approval log row.
        /// </summary>
        public IEnumerable<DocumentApprovalLogAmountLimitQ>? AmountLimits { get; }

        /// <summary>
        /// Denotes type of a document approval log row.
        /// </summary>
        public ApprovalLogType ApprovalLogType { get; }

        /// <summary>
        /// Approved date for this document approval log row.
        /// </summary>
        public DateTime? ApprovedDate { get; }

        /// <summary>
        /// Error message that is displayed when a rule set denies the document.
        /// </summary>
        public string? FailureText { get; }

        /// <summary>
        /// Flag for whether the flow was rebuilt for this row, as reported by the server.
        /// </summary>
        public bool FlowRebuilt { get; }

        /// <summary>
        /// Flag for whether this row has a matching document flow row.
        /// </summary>
        public bool HasDocumentFlowRow { get; }

        /// <summary>
        /// Boolean to denote if this document approval log row has two eyes approved.
        /// </summary>
        public bool HasTwoEyes { get; }

        /// <summary>
        /// Identifier for this document approval log.
        /// </summary>
        [Id]
        public string? Id { get; }

        /// <summary>
        /// Number of the row this document approval log row has on the flow.
        /// </summary>
        public int RowNumber { get; }

        /// <summary>
        /// User that has approved.
        /// </summary>
        public UserQ? User { get; }

        /// <summary>
        /// If this document approval log row has been replaced user row is saved here.
        /// </summary>
        public UserQ? UserReplacedBy { get; }
    }
}
