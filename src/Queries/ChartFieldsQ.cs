/*
 * A group of chart fields sharing one label and scale; ChartConfigQ uses it for the X axis, the Y
 * axis and the legend.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Linq.Expressions;
using System.Collections.Generic;
using System;

namespace SelsaVan.Api.Client.Queries
{
    [Type("ChartFields")]
    public class ChartFieldsQ : IQuery
    {
        public IEnumerable<ChartFieldQ>? Fields { get; }

        public string? Label { get; }

        public ChartScaleQ? Scale { get; }
    }
}
