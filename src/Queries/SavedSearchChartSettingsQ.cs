/*
 * Describes the SavedSearchChartSettings server type: chart type, sort, and display flags. Every
 * getter returns default.
 */
using SelsaVan.Api.Client.Models;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;

namespace SelsaVan.Api.Client.Queries {
    [Type("SavedSearchChartSettings")]
    public class SavedSearchChartSettingsQ : IQuery {
        public bool Area { get { return default; } }
        public bool AsPercent { get { return default; } }
        /// <summary>
        /// These two limits are nullable ints, so they may be absent where the other settings
        /// always carry a value.
        /// </summary>
        public int? MaxLegends { get { return default; } }
        public int? MaxXAxisValues { get { return default; } }
        public ChartSortQ Sort { get { return default; } }
        public bool Stacked { get { return default; } }
        public ChartType Type { get { return default; } }
    }
}
