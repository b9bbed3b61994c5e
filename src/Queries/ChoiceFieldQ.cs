/*
 * Describes a single-choice field under the Type name ChoiceField. Its get-only properties and
 * typed child queries (ChoiceQ, OcrInfoQ) name what can be read, and nothing in the class assigns
 * them. It has the same members as ChoiceListFieldQ, except that one selected Choice stands where
 * that class has a Choices list, and it adds DisplayMode.
 */
using System.Collections.Generic;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {

  [Type("ChoiceField")]
  public class ChoiceFieldQ: IQuery, IFieldQ, IQueryFragment, IChoiceFieldQ {

    public IEnumerable<ChoiceQ> AvailableChoices { get; }
    public ChoiceQ Choice { get; }
    public string Description { get; }

    #pragma warning disable 0612, 0618
    public DropDownDisplayMode DisplayMode { get; }
    #pragma warning restore 0612, 0618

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
    /// Typed as object, so a reader must check the runtime type before casting it.
    /// </summary>
    [Untyped] public object Value { get; }
  }
}
