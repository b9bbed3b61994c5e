/*
 * Exposes the UpdateDocumentLinesResult type, which offers only a MatchableDocument, just like the
 * toggle result types.
 */
using System;
using System.Linq.Expressions;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Models;

namespace SelsaVan.Api.Client.Queries
{
    [Type("UpdateDocumentLinesResult")]
    public partial class UpdateDocumentLinesResultQ: IQuery
    {
        public MatchableDocumentQ MatchableDocument { get; }
    }
}
