using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries
{
    /// <summary>
    /// A type that contains approval amount limits for document approval logs. 
    /// </summary>
    [Type("DocumentApprovalLogAmountLimit")]
    public class DocumentApprovalLogAmountLimitQ : IQuery, INodeQ
    {
        /// <summary>
        /// Amount limit for this document approval log amount limit.
        /// </summary>
        public decimal Amount { get; }

        /// <summary>
        /// Identifier for this document approval log amount limit.
        /// </summary>
        [Id]
        public string? Id { get; }

        /// <summary>
        /// User that has the amount limit.
        /// </summary>
        public UserQ? User { get; }
    }
}
