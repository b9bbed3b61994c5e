using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models
{
    /// <summary>
    /// Request to divert a document to user inbox for investigation.<br />
    /// Only when the configured flow includes a user inbox.
    /// </summary>
    [Type("SetRegisterInvestigationRequest")]
    public class SetRegisterInvestigationRequest : IModel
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
        /// Reason for investigation.
        /// </summary>
        public string ReasonForInvestigation { get; set; }
    }
}
