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
	/// Used to group another search
	/// </summary>
	[Type("Grouping")]
	public class GroupingQ : IQuery
	{
		/// <summary>
		/// The alias to reference the group
		/// </summary>
		public string Alias { get; }

		/// <summary>
		/// The grouping operator to use
		/// </summary>
		public int Operator { get; }

		/// <summary>
		/// Column for the group header
		/// </summary>
		public ProjectionQ Projection { get; }
	}
}
