/*
 * Document component carrying an Id and a text reason for investigation.
 */
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class RegisterInvestigationDocumentComponent : DocumentComponentBase, IModel, IDocumentComponent, IFragmented<Component>, INode
{
    public string Id { get; set; }
    public string ReasonForInvestigation { get; set; }
}
