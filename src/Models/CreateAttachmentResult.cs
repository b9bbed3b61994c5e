/*
 * Wraps a single Attachment model, which stays null until assigned.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class CreateAttachmentResult: IModel  {
      public Attachment Attachment { get; set; }
      public CreateAttachmentResult()
      {
      }
   }
}
