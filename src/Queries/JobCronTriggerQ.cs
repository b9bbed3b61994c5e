using System;
using System.Net.Http;
using System.Linq.Expressions;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Models;
using Newtonsoft.Json;

using SelsaVan.Api.Client.Annotations;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// A job trigger driven by a cron expression. StartDate and IgnoreMissfires are nullable, so
	/// unset values arrive as null rather than as defaults. The cron expression is read together
	/// with UserIanaTimeZone.
	/// </summary>
	[Type("JobCronTrigger")]
	public class JobCronTriggerQ : IQuery, IJobTriggerQ
	{
		/// <summary>
		/// Cron Expression
		/// </summary>

		public string CronExpression { get; }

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
		/// Start time 
		/// </summary>
		public DateTime? StartDate { get; }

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
