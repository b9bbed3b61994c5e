/*
 * Describes a multi-choice field under the Type name ChoiceListField. It matches ChoiceFieldQ
 * member for member, except that Choices holds a list where that class has a single Choice, and it
 * offers no DisplayMode.
 */
using System.Collections.Generic;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {

  [Type("ChoiceListField")]
  public class ChoiceListFieldQ: IQuery, IFieldQ, IQueryFragment, IChoiceFieldQ {

    public IEnumerable<ChoiceQ> AvailableChoices { get; }
    public IEnumerable<ChoiceQ> Choices { get; }
    public string Description { get; }
    public string FormatString { get; }
    public string HelpDescription { get; }
    public string HelpUrl { get; }

    [Id]
    public string Id { get; }

    public string ImportedValue { get; }
    public bool IsDynamic { get; }
    public bool IsInterpretKey { get; }

    #pragma warning disable 0612, 0618
    public FieldKind Kind { get; }
    #pragma warning restore 0612, 0618

    public string Name { get; }
    public OcrInfoQ OcrInfo { get; }
    /// <summary>
    /// Untyped like ChoiceFieldQ.Value; unlike Choices, it gives no element type, so it needs a
    /// runtime type check.
    /// </summary>
    [Untyped] public object Value { get; }
  }
}
