using System;
using SelsaVan.Api.Client.Types;
using Type = SelsaVan.Api.Client.Types.Annotations.TypeAttribute;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// Day in DailyTimeInterval
	/// </summary>
    [Type("DailyTimeIntervalDay")]
    public class DailyTimeIntervalDayQ : IQuery
    {
		/// <summary>
		/// Day of the week as a number, starting with 0 on sundays
		/// </summary>
		public int DayOfWeek { get; }
		/// <summary>
		/// Name of Day
		/// </summary>
		public string NameOfDay { get; }
	}
}
