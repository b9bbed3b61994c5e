/*
 * Request naming a document by path together with the answer given to an action question.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Models;

[Type("ReAddToRegisterInboxRequest")]
public class ReAddToRegisterInboxRequest : IModel
{
    public DocumentComponentActionQuestionAnswer ActionResponse { get; set; }
    public string Path { get; set; }
}
