/*
 * A chart as returned to queries: its configuration, the series data, the chart types it can
 * switch to, and optional error and info messages.
 */
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System;

namespace SelsaVan.Api.Client.Queries
{
    [Type("Chart")]
    public class ChartQ : IQuery
    {
        public System.Collections.Generic.IEnumerable<SelsaVan.Api.Client.Models.ChartType>? AvailableChartTypes { get; }

        public ChartConfigQ? ChartConfig { get; }

        public System.Collections.Generic.IEnumerable<ChartDataSerieQ>? Data { get; }

        public string? ErrorMessage { get; }

        public string? InfoMessage { get; }
    }
}
