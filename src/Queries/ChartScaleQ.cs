/*
 * Scale of a chart axis or field: its scale type, a format string and an optional time precision.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Linq.Expressions;
using System;

namespace SelsaVan.Api.Client.Queries
{
    [Type("ChartScale")]
    public class ChartScaleQ : IQuery
    {
        public string? Format { get; }

        public ChartScaleTimePrecision? TimePrecision { get; }

        public ChartScaleType Type { get; }
    }
}
