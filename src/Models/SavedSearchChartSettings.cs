/*
 * Chart display options: chart type, sort, stacking, area and percent flags, and nullable caps on
 * legends and x-axis values.
 */
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Models;

public class SavedSearchChartSettings : IModel
{
    public bool Area { get; set; }
    public bool AsPercent { get; set; }
    /// <summary>
    /// Both caps are nullable, so either can be left without a value.
    /// </summary>
    public int? MaxLegends { get; set; }
    public int? MaxXAxisValues { get; set; }
    public ChartSort Sort { get; set; }
    public bool Stacked { get; set; }
    public ChartType Type { get; set; }
}
