/*
 * Result of connecting a document line, which returns the whole MatchableDocumentQ rather than
 * just the line.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {

  [Type("ConnectDocumentLineResult")]
  public class ConnectDocumentLineResultQ: IQuery {
    public MatchableDocumentQ MatchableDocument { get; }
  }
}
