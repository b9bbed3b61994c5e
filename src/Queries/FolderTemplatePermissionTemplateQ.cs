/*
 * Declares the queryable shape of a folder template permission template: a read-only description
 * plus an Id-attributed identifier, both getter-only with no setter.
 */
using System;
using System.Net.Http;
using System.Linq.Expressions;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Models;
using Newtonsoft.Json;

namespace SelsaVan.Api.Client.Queries
{
	[Type("FolderTemplatePermissionTemplate")]
	public class FolderTemplatePermissionTemplateQ : IQuery, INodeQ
	{
		/// <summary>
		/// Description
		/// </summary>
		public string Description { get; }

		[Id]
		public string Id { get; }
	}
}
