using System;
using System.Net.Http;
using System.Linq.Expressions;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Models;
using Newtonsoft.Json;


namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// One run of a job. StartTime is always present, while EndTime is nullable and is null while
	/// no end time has been recorded.
	/// </summary>
	[Type("JobHistory")]
	public class JobHistoryQ : IQuery, INodeQ
	{
		/// <summary>
		/// Job end time
		/// </summary>
		public DateTime? EndTime { get; }

		/// <summary>
		/// Identifier of the job run, marked with the Id attribute as the node key.
		/// </summary>
		[Id]
		public string Id { get; }

		/// <summary>
		/// Job history message
		/// </summary>
		public string Message { get; }

		/// <summary>
		/// Job history source
		/// </summary>
		public string Source { get; }

		/// <summary>
		/// Job start time
		/// </summary>
		public DateTime StartTime { get; }

		/// <summary>
		/// Job history status
		/// </summary>

		public JobStatus Status { get; }
	}
}
