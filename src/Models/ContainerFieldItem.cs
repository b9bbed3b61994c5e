/*
 * One entry of ContainerField.Items, holding IField values; since ContainerField is itself an
 * IField, these can nest further.
 */
#nullable enable
using System.Collections.Generic;
using SelsaVan.Api.Client.Types;
namespace SelsaVan.Api.Client.Models  {
   public class ContainerFieldItem: IModel  {
      public IEnumerable<IField> Fields { get; set; }
      public ContainerFieldItem()
      {
      }
   }
}
