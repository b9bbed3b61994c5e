/*
 * Pairs a value string with a flag saying whether it is valid.
 */
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class OcrValue : IModel
{
    public bool IsValid { get; set; }
    public string Value { get; set; }
}
