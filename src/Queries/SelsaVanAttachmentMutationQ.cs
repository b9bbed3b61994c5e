/*
 * Groups the attachment mutations under one Type. Each of the ten methods takes one request model
 * and names its own result type, and each body returns null. They cover adding pages, check-in and
 * check-out, single and multiple create, delete, two kinds of revert, update, and switching to
 * primary.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {

  [Type("SelsaVanAttachmentMutation")]
  public class SelsaVanAttachmentMutationQ: IQuery {

    public AddAttachmentPagesResultQ AddPages(
      AddAttachmentPagesRequest request
    ) {
      return null;
    }

    public CheckInAttachmentResultQ CheckIn(
      CheckInAttachmentRequest request
    ) {
      return null;
    }

    public CheckOutAttachmentResultQ CheckOut(
      CheckOutAttachmentRequest request
    ) {
      return null;
    }

    public CreateAttachmentResultQ Create(
      CreateAttachmentRequest request
    ) {
      return null;
    }

    /// <summary>
    /// Has its own request and result types rather than reusing those of Create.
    /// </summary>
    public CreateMultipleAttachmentsResultQ CreateMultiple(
      CreateMultipleAttachmentsRequest request
    ) {
      return null;
    }

    public DeleteAttachmentResultQ Delete(
      DeleteAttachmentRequest request
    ) {
      return null;
    }

    /// <summary>
    /// RevertTo and RevertToPrevious differ only in their request type; both name
    /// RevertAttachmentResultQ as the result.
    /// </summary>
    public RevertAttachmentResultQ RevertTo(
      RevertAttachmentRequest request
    ) {
      return null;
    }

    public RevertAttachmentResultQ RevertToPrevious(
      RevertAttachmentToPreviousRequest request
    ) {
      return null;
    }

    public UpdateAttachmentResultQ Update(
      UpdateAttachmentRequest request
    ) {
      return null;
    }

    /// <summary>
    /// Separate from Update, with its own request and result types.
    /// </summary>
    public UpdateAttachmentToPrimaryResultQ UpdateToPrimary(
      UpdateAttachmentToPrimaryRequest request
    ) {
      return null;
    }
  }
}
