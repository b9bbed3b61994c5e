using System;
using System.Net.Http;
using System.Linq.Expressions;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Models;
using Newtonsoft.Json;

using System.Collections.Generic;
using SelsaVan.Api.Client.Annotations;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// A job trigger that repeats within each day on the chosen weekdays. RepeatInterval is
	/// nullable, while RepeatUnit is not, so a unit can be present without an interval.
	/// </summary>
	[Type("JobDailyTimeIntervalTrigger")]
	public class JobDailyTimeIntervalTriggerQ : IQuery, IJobTriggerQ
	{
		/// <summary>
		/// Days in Week
		/// </summary>

		public IEnumerable<DailyTimeIntervalDayQ> DaysInWeek { get; }

		/// <summary>
		/// Ignore misfires to job triggers
		/// </summary>
		public bool? IgnoreMissfires { get; }

		/// <summary>
		/// Trigger Kind
		/// </summary>

		public TriggerKind Kind { get; }

		/// <summary>
		/// Parameters
		/// </summary>
		public string Parameters { get; }

		/// <summary>
		/// Repeat Interval
		/// </summary>
		public int? RepeatInterval { get; }

		/// <summary>
		/// Repeat Unit
		/// </summary>

		public IntervalUnit RepeatUnit { get; }

		/// <summary>
		/// Repeat Until Time of Day
		/// </summary>

		public DayOfTimeSettingQ RepeatUntilTime { get; }

		/// <summary>
		/// Start time 
		/// </summary>
		public DateTime? StartDate { get; }

		/// <summary>
		/// Start Time of Day
		/// </summary>

		public DayOfTimeSettingQ StartTime { get; }

		/// <summary>
		/// Trigger Name
		/// </summary>

		public string TriggerName { get; }

		/// <summary>
		/// User specific IANA timezone
		/// </summary>

		public string UserIanaTimeZone { get; }

	}
}
