/*
 * Field model tagged with FieldKind.COPY that wraps one other IField in Field. It also implements
 * IFieldWithReference.
 */
#nullable enable
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Models  {
   [FragmentOverAttribute(FieldKind.COPY)]
   public class CopyField: FieldBase, IModel, IField,
      IFragmented<FieldKind>, IFieldWithReference  {
      /// <summary>
      /// Any IField fits here, including a ContainerField or another CopyField.
      /// </summary>
      public IField Field { get; set; }
      public CopyField()
      {
      }
   }
}
