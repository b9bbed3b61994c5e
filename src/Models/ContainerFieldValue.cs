/*
 * Value of a container field, held as a sequence of ContainerItem entries.
 */
using System.Collections.Generic;

namespace SelsaVan.Api.Client.Models
{
    public class ContainerFieldValue
    {
        public IEnumerable<ContainerItem> Items { get; set; }
    }
}
