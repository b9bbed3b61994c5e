/*
 * Chart settings: the chart type, stacking, area and percentage flags, the X, Y and legend field
 * groups, a sort axis, and optional caps on legend entries and X-axis values. MaxLegends and
 * MaxXAxisValues are nullable, so either one may carry no cap at all.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Linq.Expressions;
using System.Collections.Generic;
using System;

namespace SelsaVan.Api.Client.Queries
{
    [Type("ChartConfig")]
    public class ChartConfigQ : IQuery
    {
        public bool Area { get; }

        public bool AsPercent { get; }

        public IEnumerable<string>? ExcludedLegendKeys { get; }

        public IEnumerable<ChartFieldQ>? Fields { get; }

        public ChartFieldsQ? Legend { get; }

        public int? MaxLegends { get; }

        public int? MaxXAxisValues { get; }

        public ChartSortAxisQ? Sort { get; }

        public bool Stacked { get; }

        public ChartType Type { get; }

        public ChartFieldsQ? XAxis { get; }

        public ChartFieldsQ? YAxis { get; }
    }
}
