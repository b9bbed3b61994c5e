namespace SelsaVan.Api.Client.Models {
  using SelsaVan.Api.Client.Types.Annotations;
  using SelsaVan.Api.Client.Types;

  /// <summary>
  /// Field fragment chosen when the field kind is INT; it adds no members.
  /// </summary>
  [FragmentOverAttribute(FieldKind.INT)]
  public class IntField: FieldBase, IModel, IField, IFragmented<FieldKind> {
  }
}
