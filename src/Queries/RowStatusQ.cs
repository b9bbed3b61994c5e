/*
 * Describes the RowStatus server type, pairing a DocumentFlowRowStatus value with its text
 * description; both getters return default values only.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {
    [Type("RowStatus")]
    public class RowStatusQ : IQuery {
        public string Description { get { return default; } }
        public DocumentFlowRowStatus Status { get { return default; } }
    }
}
