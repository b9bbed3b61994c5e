using System;
using System.Net.Http;
using System.Linq.Expressions;
using SelsaVan.Api.Client.Types;
using SelsaVan.Api.Client.Types.Annotations;
using SelsaVan.Api.Client.Models;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace SelsaVan.Api.Client.Queries
{
	/// <summary>
	/// The result of a forward flow row mutation
	/// </summary>
	[Type("ForwardFlowRowMutationResult")]
	public class ForwardFlowRowMutationResultQ : IQuery
	{
		/// <summary>
		/// Actions supported by the new document component
		/// </summary>
		public IEnumerable<IDocumentComponentActionQ> Actions { get; }

		/// <summary>
		/// Flow
		/// </summary>
		public FlowQ Flow { get; }

		/// <summary>
		/// If the document was forwarded to read it is returned here
		/// </summary>
		public int? ReadDocumentConversationId { get; }
	}
}
