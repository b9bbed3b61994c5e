/*
 * Declares the UpdateOcrTemplateGroupResult type. Its one member, OcrTemplateGroup, is itself a
 * query class, so the selection continues inside it.
 */
using System;
using System.Linq.Expressions;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Models;

namespace SelsaVan.Api.Client.Queries
{
    [Type("UpdateOcrTemplateGroupResult")]
    public partial class UpdateOcrTemplateGroupResultQ: IQuery
    {
        public OcrTemplateGroupQ OcrTemplateGroup { get; }
    }
}
