/*
 * Wraps one job history entry as a result type, exposed through a single getter-only JobHistory
 * property with no setter.
 */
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
	[Type("JobHistoryResult")]
	public class JobHistoryResultQ : IQuery
	{
		/// <summary>
		/// The related job history
		/// </summary>
		public JobHistoryQ JobHistory { get; }
	}
}
