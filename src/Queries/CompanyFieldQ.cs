/*
 * Describes a field whose value is a company, under the Type name CompanyField. It shares the
 * common field members of ChoiceFieldQ, offers AvailableChoices through IChoiceFieldQ, and adds
 * the selected Company as a full CompanyQ.
 */
using System.Collections.Generic;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {

  [Type("CompanyField")]
  public class CompanyFieldQ: IQuery, IFieldQ, IQueryFragment, IChoiceFieldQ {

    public IEnumerable<ChoiceQ> AvailableChoices { get; }
    public CompanyQ Company { get; }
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
    /// Typed as object, so it must be cast only after a runtime type check.
    /// </summary>
    [Untyped] public object Value { get; }
  }
}
