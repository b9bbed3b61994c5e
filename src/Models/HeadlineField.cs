/*
 * Adds no members. It is a distinct FieldBase subtype tagged with the headline field kind.
 */
namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types.Annotations;
  using SelsaVan.Api.Client.Types;

  [FragmentOverAttribute(FieldKind.HEADLINE)]
  public class HeadlineField: FieldBase, IModel, IField, IFragmented<FieldKind> {
  }
}
