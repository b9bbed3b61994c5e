/*
 * Model of one aggregation, made of an alias, an integer operator code and a Projection.
 */
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models
{
    public class Aggregation : Types.IModel
    {
        public string Alias { get; set; }

        public int Operator { get; set; }

        public Projection Projection { get; set; }
    }
}
