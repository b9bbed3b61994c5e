using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Request to divert a document to user inbox for investigation.<br />
    /// Only when the configured flow includes a user inbox.
    /// </summary>
    [Type("SetInboxInvestigationRequest")]
    public class SetInboxInvestigationRequest : IModel
    {
        /// <summary>
        /// The question answered
        /// </summary>
        public DocumentComponentActionQuestionAnswer ActionResponse { get; set; }

        /// <summary>
        /// Document path.
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// Date to activate the flow step again and reactivate in user inbox if configured.
        /// </summary>
        public DateTime? ReactivateInvestigationDate { get; set; }

        /// <summary>
        /// Reason for investigation. Required when configured.
        /// </summary>
        public string ReasonForInvestigation { get; set; }
    }
}
