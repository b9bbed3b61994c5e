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
	/// One log entry recorded for a job run. Level and Logger are free strings, not enums.
	/// </summary>
	[Type("JobHistoryLog")]
	public class JobHistoryLogQ : IQuery, INodeQ
	{

		/// <summary>
		/// Time of the log entry. It is not nullable, so every entry has a date.
		/// </summary>
		public DateTime Date { get; }
		/// <summary>
		/// Exception for the job history log
		/// </summary>
		public string Exception { get; }

		/// <summary>
		/// Identifier of the log entry, marked with the Id attribute as the node key.
		/// </summary>
		[Id]
		public string Id { get; }
		/// <summary>
		/// Level for the job history log
		/// </summary>
		public string Level { get; }
		/// <summary>
		/// Logger for the job history log
		/// </summary>
		public string Logger { get; }
		/// <summary>
		/// Message for the job history log
		/// </summary>
		public string Message { get; }
	}
}
