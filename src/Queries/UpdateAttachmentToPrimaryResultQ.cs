/*
 * Declares the UpdateAttachmentToPrimaryResult type. Unlike UpdateAttachmentResultQ, it returns a
 * sequence of attachments rather than a single one.
 */
using System;
using System.Linq.Expressions;
using System.Collections.Generic;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Models;

namespace SelsaVan.Api.Client.Queries
{
    [Type("UpdateAttachmentToPrimaryResult")]
    public partial class UpdateAttachmentToPrimaryResultQ: IQuery
    {
        public IEnumerable<AttachmentQ> Attachments { get; }
    }
}
