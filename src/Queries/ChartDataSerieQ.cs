/*
 * One chart series, as listed under ChartQ.Data: an identifier and its sequence of ChartDataPointQ
 * points, both nullable.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Linq.Expressions;
using System.Collections.Generic;
using System;

namespace SelsaVan.Api.Client.Queries
{
    [Type("ChartDataSerie")]
    public class ChartDataSerieQ : IQuery
    {
        public IEnumerable<ChartDataPointQ>? Data { get; }

        public string? Id { get; }
    }
}
