/*
 * Outcome of an advanced flow evaluation: a success flag, approval logs, and a failure reason and
 * message. FailureReason is non-nullable, so it holds the enum default even on success.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Collections.Generic;

#pragma warning disable 1591

namespace SelsaVan.Api.Client.Models
{
    public class EvaluateAdvancedFlowResult
        : IModel
    {
        public IEnumerable<DocumentApprovalLog> ApprovalLogs { get; set; }
        public string FailureMessage { get; set; }
        public AdvancedFlowFailureReason FailureReason { get; set; }
        public bool Succeeded { get; set; }
    }
}
