/*
 * Describes the SetCommentsReadResult server type, which holds a single DocumentQ; its getter
 * returns default.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {
    [Type("SetCommentsReadResult")]
    public class SetCommentsReadResultQ : IQuery {
        public DocumentQ Document { get { return default; } }
    }
}
