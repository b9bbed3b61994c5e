/*
 * Shape of KeyFieldInfo: a key field, typed by the IFieldQ interface, together with singular and
 * plural connection names.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
namespace SelsaVan.Api.Client.Queries;

[Type("KeyFieldInfo")]
public class KeyFieldInfoQ : IQuery {

    public string? ConnectionNameInPlural { get; }

    public string? ConnectionNameInSingular { get; }

    public IFieldQ? KeyField { get; }
}
