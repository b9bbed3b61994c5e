/*
 * Lists the member value choices tied to one operator type, with a nullable member type and an
 * IsOptional flag.
 */
using System.Collections.Generic;
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class OperatorChoiceCollection : IModel
{
    public IEnumerable<MemberValue> Choices { get; set; }
    public bool IsOptional { get; set; }
    public int? MemberType { get; set; }
    public int OperatorType { get; set; }
}
