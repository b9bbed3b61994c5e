/*
 * Sort setting for a chart: which axis to sort by and in which direction, as referenced from
 * ChartConfigQ.Sort.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Linq.Expressions;
using System;

namespace SelsaVan.Api.Client.Queries
{
    [Type("ChartSortAxis")]
    public class ChartSortAxisQ : IQuery
    {
        public ChartAxis Axis { get; }

        public ChartSortDirection Direction { get; }
    }
}
