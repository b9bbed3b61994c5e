/*
 * Groups the two archive mutations, Approve and Cancel. Each takes its own request model, and both
 * name DocumentComponentMutationResultQ as the result.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {

  [Type("SelsaVanDocumentArchiveMutation")]
  public class SelsaVanDocumentArchiveMutationQ: IQuery {

    public DocumentComponentMutationResultQ Approve(
      ApproveArchiveRequest request
    ) {
      return null;
    }

    public DocumentComponentMutationResultQ Cancel(
      CancelArchiveRequest request
    ) {
      return null;
    }
  }
}
