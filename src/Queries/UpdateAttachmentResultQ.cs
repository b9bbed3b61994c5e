/*
 * Exposes the UpdateAttachmentResult type, whose only selectable member is a single AttachmentQ.
 */
using System;
using System.Linq.Expressions;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Models;

namespace SelsaVan.Api.Client.Queries
{
    [Type("UpdateAttachmentResult")]
    public partial class UpdateAttachmentResultQ: IQuery
    {
        public AttachmentQ Attachment { get; }
    }
}
