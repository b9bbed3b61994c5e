/*
 * Models a field holding a list of ContainerFieldItem entries. It builds on FieldBase and is
 * tagged with FieldKind.CONTAINER through FragmentOverAttribute.
 */
#nullable enable
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Models  {
   [FragmentOverAttribute(FieldKind.CONTAINER)]
   public class ContainerField: FieldBase, IModel, IField,
      IFragmented<FieldKind>  {
      /// <summary>
      /// Each item carries its own IField list, so fields can nest through this property; it stays
      /// null until set.
      /// </summary>
      public IEnumerable<ContainerFieldItem> Items { get; set; }
      public ContainerField()
      {
      }
   }
}
