using SelsaVan.Api.Client.Annotations;
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries;

/// <summary>
/// When a key-value reading is perfomred, this type describes the
/// obtained value.
/// </summary>
[Type("DecimalField")]
public class DecimalFieldQ : IFieldQ
{
    /// <summary>
    /// Descriptive text for the field.
    /// </summary>
    public string? Description { get; }

    /// <summary>
    /// Format string the field's value is shown with.
    /// </summary>
    public string? FormatString { get; }

    public string? HelpDescription { get; }

    public string? HelpUrl { get; }

    /// <summary>
    /// Marked as the identifier of the field for the client's type mapping.
    /// </summary>
    [Id]
    public string? Id { get; }

    /// <summary>
    /// Value as imported, held as a string next to the typed Value.
    /// </summary>
    public string? ImportedValue { get; }

    public bool IsDynamic { get; }

    /// <summary>
    /// True if this field is used for interpretation key reading.
    /// </summary>
    public bool IsInterpretKey { get; }

    /// <summary>
    /// Field kind; a non-nullable enum, so it always carries a value even when absent from a
    /// response.
    /// </summary>
    public FieldKind Kind { get; }

    public string? Name { get; }

    public OcrInfoQ? OcrInfo { get; }

    /// <summary>
    /// Untyped, so the declared object type is not used to shape the query; callers must inspect
    /// the runtime type.
    /// </summary>
    [Untyped]
    public object? Value { get; }
}
