/*
 * Request naming a document by path and the document lines to remove as a sequence of id strings.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Collections.Generic;

namespace SelsaVan.Api.Client.Models;

[Type("RemoveDocumentLinesRequest")]
public class RemoveDocumentLinesRequest : IModel
{
    public IEnumerable<string> DocumentLineIds { get; set; }
    public string DocumentPath { get; set; }
}
