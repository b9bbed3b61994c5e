/*
 * One container entry, holding its field values as FieldInput items.
 */
using System.Collections.Generic;

namespace SelsaVan.Api.Client.Models
{
    public class ContainerItem
    {
        public IEnumerable<FieldInput> Fields { get; set; }
    }
}
