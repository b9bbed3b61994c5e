/*
 * Pairs a row status value with a description string.
 */
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class RowStatus : IModel
{
    public string Description { get; set; }
    public DocumentFlowRowStatus Status { get; set; }
}
