/*
 * Describes a field holding several companies, under the Type name CompanyListField. Unlike
 * CompanyFieldQ, it does not implement IChoiceFieldQ, so a type test for that interface fails on
 * it. Its options arrive as AvailableCompanies, which are full CompanyQ items rather than ChoiceQ
 * entries.
 */
using System.Collections.Generic;
using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {

  [Type("CompanyListField")]
  public class CompanyListFieldQ: IQuery, IFieldQ, IQueryFragment {

    public IEnumerable<CompanyQ> AvailableCompanies { get; }
    public IEnumerable<CompanyQ> Companies { get; }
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
    [Untyped] public object Value { get; }
  }
}
