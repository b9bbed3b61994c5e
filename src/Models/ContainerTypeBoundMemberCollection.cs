/*
 * Groups a list of Member models with a container description, a numeric container type and a
 * folder connection id. The empty constructor leaves the strings and list null and the type 0.
 */
#nullable enable
using System.Collections.Generic;
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class ContainerTypeBoundMemberCollection: IModel  {
      public string ContainerDescription { get; set; }
      public int ContainerType { get; set; }
      public string FolderConnectionId { get; set; }
      public IEnumerable<Member> Members { get; set; }
      public ContainerTypeBoundMemberCollection()
      {
      }
   }
}
