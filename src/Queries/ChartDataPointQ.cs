/*
 * One chart point: a string X label and a nullable decimal Y, so a point may lack a value.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Linq.Expressions;
using System;

namespace SelsaVan.Api.Client.Queries
{
    [Type("ChartDataPoint")]
    public class ChartDataPointQ : IQuery
    {
        public string? X { get; }

        public decimal? Y { get; }
    }
}
