/*
 * Carries an IFile, a name and a path, plus a CreateNewTextFile flag. TypeAttribute marks it under
 * its own class name.
 */
#nullable enable
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Models  {
   [TypeAttribute("CreateAttachmentRequest")]
   public class CreateAttachmentRequest: IModel  {
      /// <summary>
      /// The flag is nullable, so leaving it unset is distinct from setting it to false.
      /// </summary>
      public bool? CreateNewTextFile { get; set; }
      public IFile File { get; set; }
      public string Name { get; set; }
      public string Path { get; set; }
      public CreateAttachmentRequest()
      {
      }
   }
}
