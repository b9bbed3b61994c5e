/*
 * One field plotted on a chart, with its identifier, label, optional scale and nullable field
 * type.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using System.Linq.Expressions;
using System;

namespace SelsaVan.Api.Client.Queries
{
    [Type("ChartField")]
    public class ChartFieldQ : IQuery
    {
        public string? Id { get; }

        public string? Label { get; }

        public ChartScaleQ? Scale { get; }

        public ChartFieldType? Type { get; }
    }
}
